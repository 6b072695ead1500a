/*
 * Exercises the day-sheet screens. Income and expense categories and entries are made through the
 * same screens a user opens. The tests then read the entry screens' grids and totals, the
 * dashboard charts, and the day-sheet, expense, overall and profit reports. Each test uses its own
 * category names and date ranges, so rows left by other tests stay out of its results. Entry is
 * the common path: it saves a category, then an entry in it, and returns the still-open entry
 * screen so a test can read it before closing it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using MelnoLor;
using MelnoLor.Report;
using MelnoLor.Setting;
using Xunit;

namespace HardwareManagement.Tests
{
    [Collection("Program")]
    public class DaySheetTests
    {
        [Fact]
        public void Income_and_expense_categories_and_entries_are_saved_and_an_empty_amount_is_refused()
        {
            using (var boxes = new MessageBoxes())
            {
                Form income = Entry(true, new DateTime(2015, 6, 10), "Commission D10", "750", "Agent fee");
                Form expense = Entry(false, new DateTime(2015, 6, 10), "Rent D10", "200", "Shop rent");
                Assert.Equal(new[] { "Successfully saved your category details..", "Successfully saved your income details..",
                    "Successfully saved your category details..", "Successfully saved your expense details.." }, boxes.Texts);
                // Each screen must list exactly its one new entry, read from the date, category,
                // description and amount columns.
                Assert.Equal(new[] { "10-06-2015|Commission D10|Agent fee|750" }, Screens.Rows(income, 1, 2, 3, 4));
                Assert.Equal(new[] { "10-06-2015|Rent D10|Shop rent|200" }, Screens.Rows(expense, 1, 2, 3, 4));
                Assert.Equal(("750", "200"), (Screens.Text(income, "Total_txt"), Screens.Text(expense, "Total_txt")));
                // The saved rows carry the role, warehouse and user that the screens were opened
                // with.
                Assert.Equal("ADMIN/SHOP/ADMIN", Ui.Scalar("select role+'/'+warehouse+'/'+username from Income_tbl where cat='Commission D10'"));
                Assert.Equal("ADMIN/SHOP/ADMIN", Ui.Scalar("select role+'/'+warehouse+'/'+username from OutGo_tbl where cat='Rent D10'"));

                // The earlier messages are cleared so that only the messages from the empty-amount
                // saves are compared.
                boxes.Texts.Clear();
                foreach (Form entry in new[] { income, expense })
                {
                    // An empty amount must be refused: the grid keeps its single row and each
                    // screen shows the amount message once.
                    Ui.Get<ComboBox>(entry, "Category_combo").SelectedIndex = 0;
                    Ui.Set(entry, "Amount_txt", "");
                    Ui.Click(entry, "Save_btn");
                    Assert.Single(Screens.Rows(entry));
                    entry.Close();
                }
                Assert.Equal(new[] { "Kindly check your amount..", "Kindly check your amount.." }, boxes.Texts);
            }
        }

        [Fact]
        public void Todays_income_and_expense_show_in_the_dashboard_charts()
        {
            using (new MessageBoxes())
            {
                // Comparing before and after, rather than fixed totals, keeps the test true
                // whatever entries today already has. The charts must grow by exactly 64.5 and
                // 12.25.
                var before = Dashboard();
                Entry(true, DateTime.Today, "Commission D14", "64.5").Close();
                Entry(false, DateTime.Today, "Tea D14", "12.25").Close();
                var after = Dashboard();
                Assert.Equal((before.income + 64.5, before.expense + 12.25), after);
            }
        }

        [Fact]
        public void DaySheetReport_shows_the_income_expense_and_balance_of_a_range()
        {
            using (new MessageBoxes())
            {
                Entry(true, new DateTime(2015, 7, 1), "Interest D11", "500").Close();
                Entry(false, new DateTime(2015, 7, 2), "Tea D11", "120").Close();
                Entry(true, new DateTime(2015, 7, 3), "Interest D11", "80").Close();
                var form = new DaySheetReport();
                form.Show();
                Screens.Search(form, new DateTime(2015, 7, 1), new DateTime(2015, 7, 3));
                // Columns 0, 1 and 4 give date, type and amount. The balance is income less
                // expense: 500 + 80 − 120 = 460.
                Assert.Equal(new[] { "01-07-2015|Income|500", "02-07-2015|Expense|120", "03-07-2015|Income|80" }, Screens.Rows(form, 0, 1, 4));
                Assert.Equal(("580", "120", "460"), Totals(form, "Income_txt", "Expense_txt", "Balance_txt"));

                // A range of the middle day alone leaves only the expense, so the balance goes
                // negative: 0 − 120 = −120.
                Screens.Search(form, new DateTime(2015, 7, 2), new DateTime(2015, 7, 2));
                Assert.Equal(new[] { "02-07-2015|Expense|120" }, Screens.Rows(form, 0, 1, 4));
                Assert.Equal(("0", "120", "-120"), Totals(form, "Income_txt", "Expense_txt", "Balance_txt"));

                // A range with no entries must give an empty grid and zero totals rather than an
                // error.
                Screens.Search(form, new DateTime(2015, 7, 4), new DateTime(2015, 7, 5));
                Assert.Empty(Screens.Rows(form));
                Assert.Equal(("0", "0", "0"), Totals(form, "Income_txt", "Expense_txt", "Balance_txt"));
                form.Close();
            }
        }

        [Fact]
        public void ExpenseReport_sums_the_expenses_of_a_range_by_category()
        {
            using (new MessageBoxes())
            {
                Entry(false, new DateTime(2015, 8, 3), "Rent D12", "1000").Close();
                Entry(false, new DateTime(2015, 8, 5), "Tea D12", "30").Close();
                Entry(false, new DateTime(2015, 8, 6), "Tea D12", "45").Close();
                Entry(false, new DateTime(2015, 8, 9), "Tea D12", "99").Close();
                var form = new ExpenseReport("SHOP", "ADMIN", "ADMIN");
                form.Show();
                // The range ends before the last Tea entry, so its 99 is left out. Tea then counts
                // 2 entries for 30 + 45 = 75, and the totals are 3 entries and 1000 + 75 = 1075.
                Screens.Search(form, new DateTime(2015, 8, 1), new DateTime(2015, 8, 7));
                Assert.Equal(new[] { "Rent D12|1|1000", "Tea D12|2|75" }, Screens.Rows(form));
                Assert.Equal(("3", "1075"), (Screens.Text(form, "Count_txt"), Screens.Text(form, "Total_txt")));
                form.Close();
            }
        }

        [Fact]
        public void OverallReport_shows_the_sales_purchases_income_and_expense_of_a_range()
        {
            using (new MessageBoxes())
            {
                Bills.Sale("OV10-1", 8701, new DateTime(2016, 2, 3), 900, "Cash");
                Bills.Purchase("OV10-P", new DateTime(2016, 2, 3), 400);
                Entry(true, new DateTime(2016, 2, 4), "Interest D13", "150").Close();
                Entry(false, new DateTime(2016, 2, 4), "Tea D13", "60").Close();
                Bills.Sale("OV10-2", 8702, new DateTime(2016, 3, 1), 70, "Cash");
                var form = new OverallReport("SHOP", "ADMIN", "ADMIN");
                form.Show();
                // The range is one month, so the later sale of 70 stays out. Total income of 1050
                // is the 900 cash receipt plus the 150 interest.
                Screens.Search(form, new DateTime(2016, 2, 1), new DateTime(2016, 2, 29));
                // A cash bill's receipt is income too (Income_tbl 'Sales', written by the bill).
                Assert.Equal(new[] { "03-02-2016|900|400|900|0", "04-02-2016|0|0|150|60" }, Screens.Rows(form));
                Assert.Equal(("900", "400", "1050", "60"), (Screens.Text(form, "Sales_txt"), Screens.Text(form, "Purchase_txt"), Screens.Text(form, "Income_txt"), Screens.Text(form, "Expense_txt")));
                form.Close();
            }
        }

        [Fact]
        public void ProfitReport_takes_the_purchase_cost_of_what_was_sold_from_the_sales()
        {
            Bills.Sale("PR10-1", 8801, new DateTime(2016, 5, 10), 380, "Cash");
            Bills.Line(8801, "PR10-1", new DateTime(2016, 5, 10), 2, 150, 100, 0);
            Bills.Line(8801, "PR10-1", new DateTime(2016, 5, 10), 1, 80, 50, 0);
            Bills.Sale("PR10-2", 8802, new DateTime(2016, 5, 12), 90, "Cash");
            Bills.Line(8802, "PR10-2", new DateTime(2016, 5, 12), 1, 90, 60, 0);
            using (var boxes = new MessageBoxes())
            {
                var form = new ProfitReports();
                form.Show();
                // Only PR10-1 falls in the searched range. Its row reads 3 items, 380 sold, 250
                // cost and 380 − 250 = 130 profit; PR10-2 is dated after the range.
                Screens.Search(form, new DateTime(2016, 5, 1), new DateTime(2016, 5, 11));
                Assert.Equal(new[] { "PR10-1|10-05-2016|3|380|250|130" }, Screens.Rows(form));
                Assert.Equal(("380", "250", "130"), (Screens.Text(form, "Sales_txt"), Screens.Text(form, "Cost_txt"), Screens.Text(form, "Profit_txt")));
                form.Close();
                // No message of any kind may appear while the report is shown and searched.
                Assert.Empty(boxes.Texts);
            }
        }

        /// <summary>Today's points of the income and expense charts of the dashboard Login opens for an admin.</summary>
        static (double income, double expense) Dashboard()
        {
            var dashboard = new AdminForm("SHOP", "ADMIN", "ADMIN");
            double today(string name)
            {
                Chart chart = Ui.Get<Chart>(dashboard, name);
                // DataBind loads the chart's data into its series before Points is read. The
                // points labelled with today's date in dd-MM-yyyy form are then summed, which
                // gives 0 when today has none.
                chart.DataBind();
                return chart.Series[0].Points.Where(p => p.AxisLabel == DateTime.Today.ToString("dd-MM-yyyy")).Sum(p => p.YValues[0]);
            }
            var points = (today("Income_chart"), today("Expense_chart"));
            dashboard.Dispose();
            return points;
        }

        /// <summary>
        /// Reads three text boxes in order so that a test can compare them as one tuple.
        /// </summary>
        static (string, string, string) Totals(Form form, string a, string b, string c) =>
            (Screens.Text(form, a), Screens.Text(form, b), Screens.Text(form, c));

        /// <summary>Adds the category on its screen (Daysheet › Config), then enters the income or expense of
        /// the SHOP warehouse on the entry screen, as the dashboard opens them; returns the entry screen.</summary>
        static Form Entry(bool income, DateTime dt, string category, string amount, string description = "")
        {
            // Categories are made on IncomeCategory for income and on the Setting namespace's
            // OutGoFrm for expense. The entry screen's OutGoFrm is a different class of the same
            // name in the DaySheet namespace, hence the full names.
            Form categories = income ? (Form)new IncomeCategory("SHOP", "ADMIN", "ADMIN") : new MelnoLor.Setting.OutGoFrm("SHOP", "ADMIN", "ADMIN");
            Ui.Set(categories, "Category_txt", category);
            Ui.Click(categories, "Save_btn");
            categories.Dispose();
            Form entry = income ? (Form)new IncomeFrm("SHOP", "ADMIN", "ADMIN") : new MelnoLor.DaySheet.OutGoFrm("SHOP", "ADMIN", "ADMIN");
            // The entry screen is shown and left open; callers close it after reading its grid or
            // total where they need them.
            entry.Show();
            Ui.Get<DateTimePicker>(entry, "dateTimePicker1").Value = dt;
            Ui.Get<ComboBox>(entry, "Category_combo").SelectedItem = category;
            Ui.Set(entry, "Description_txt", description);
            Ui.Set(entry, "Amount_txt", amount);
            Ui.Click(entry, "Save_btn");
            return entry;
        }
    }
}
