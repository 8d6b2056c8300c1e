/*
 * Drives the demo till through its MORE screen to run end of session and end of day, the closed
 * and voided table lists, and the supervisor reports. It then checks what the report forms showed
 * and what the database holds afterwards. Each test seeds orders and lines straight through the
 * table adapters. It registers with Ui.OnDialog how it will answer or read the next form of a
 * given type, and only then clicks the till button, so the handler is in place whenever that form
 * appears. Report turns a report form into grid rows per data source, so assertions can read cells
 * by column name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ePos_touch.access2010dbDataSetTableAdapters;
using Xunit;

namespace ePos_touch.Tests
{
    // End of session, end of day, the day's closed and voided tables, and the supervisor reports
    // (J23-J30), in the demo till as Program starts it: the report forms show on screen.
    public class DayEndJobsTests
    {
        /// <summary>
        /// Shared by every test here, so orders and lines are seeded through the same two adapters
        /// that the assertions later read back.
        /// </summary>
        static readonly ordersTableAdapter Orders = new ordersTableAdapter();
        static readonly order_linesTableAdapter Lines = new order_linesTableAdapter();

        // The demo till on a fresh database, showing the MORE screen.
        static till01 More()
        {
            till01 till = TillTests.Start();
            Ui.Click(till, "button_Demo");
            Ui.Click(till, "More_button");
            return till;
        }

        /// <summary>
        /// Adds an open order with the given key on the given table. Closed then pays it in full
        /// and voided then voids it; both run after the insert, so the order already exists. The
        /// other arguments are the same for every test.
        /// </summary>
        static void Order(int key, decimal table, bool closed = false, bool voided = false)
        {
            Orders.NewOrder(key, table, DateTime.Now, DateTime.Now, false, 2, 0, "", 0, 1, "till");
            if (closed) Orders.OrderPayFull2(key);
            if (voided) Orders.OrderVoid(0, "", key);
        }

        /// <summary>
        /// Adds one line to an order, with the value used as both price and total. The tests use
        /// type 9 with a negative value for payment lines. A customer number above zero also fills
        /// in a fixed account name, which the outstanding bills report shows; zero leaves the name
        /// blank.
        /// </summary>
        static void Line(int order, string desc, decimal value, int type = 1, int customer = 0)
        {
            Lines.InsertOrdLine(order, desc, value, 1, type, 0, value, 0, 0, 0, 0, 0, value, 0, 0, 0, "", 1, "till", 0,
                customer, customer > 0 ? "Acme" : "", "");
        }

        // What a report form shows: the rows of each data source's grid, by data source name.
        static Dictionary<string, List<DataGridViewRow>> Report(Form f)
        {
            // Keys the result by tab page name, which is the data source name. Single fails on a
            // tab with no grid or with more than one, and ToDictionary fails if two tabs share a
            // name.
            return Ui.All(f).OfType<TabPage>().ToDictionary(p => p.Name,
                p => Ui.All(p).OfType<DataGridView>().Single().Rows.Cast<DataGridViewRow>().ToList());
        }

        static Dictionary<string, List<DataGridViewRow>> OnReport<T>() where T : Form
        {
            // Starts empty and is filled only when a T form appears, so a test must pump until
            // Count is above zero before reading it. The form is closed straight after so the till
            // can carry on.
            var shown = new Dictionary<string, List<DataGridViewRow>>();
            Ui.OnDialog<T>(f => { foreach (var kv in Report(f)) shown[kv.Key] = kv.Value; f.Close(); });
            return shown;
        }

        static int One(DataTable t, string column)
        {
            // Single makes the check fail unless the table holds exactly one row. Converting the
            // value lets any numeric column type be compared as an int.
            return Convert.ToInt32(t.Rows.Cast<DataRow>().Single()[column]);
        }

        static string Cell(DataGridViewRow r, string column)
        {
            // Reads through the bound DataRowView, so a column is found by its name whatever the
            // grid shows. This only works on data-bound rows.
            return Convert.ToString(((DataRowView)r.DataBoundItem)[column]);
        }

        [Fact]
        public void EndOfSessionShowsTheDayEndReportAndClearsNothing()
        {
            using (till01 till = More())
            {
                Order(1, 5);
                Line(1, "Soup", 4.5m);
                var shown = OnReport<report_DayEnd>();
                Ui.Click(till, "End of Session\r(NO CLEAR data)");
                Assert.True(Ui.Pump(() => shown.Count > 0));
                Assert.Equal("Soup", Cell(shown["DataSet_OrdLines"].Single(), "ordl_desc"));
                // Cell returns text, so the order key is compared as "1".
                Assert.Equal("1", Cell(shown["DataSet_order"].Single(), "ord_key"));
                // End of session prints but archives nothing: the order is still open afterwards.
                Assert.Equal(1, Convert.ToInt32(Orders.OrdOpenCount()));
            }
        }

        [Fact]
        public void EndOfDayRefusesWhileATableIsOpenAndClearsNothingUnlessConfirmed()
        {
            using (till01 till = More())
            {
                Order(1, 5);
                Order(2, 6, closed: true);
                Ui.Click(till, "End of Day\r(CLEAR data)");
                // Order 2 is closed, so only order 1 counts as open and the alert reports 1. NEW
                // TABLE still being there shows the till did not carry on with the day end.
                Assert.StartsWith("ALERT!\rYou have: 1 OPEN tables on this till!!", TillTests.Alert(till));
                Assert.NotNull(Ui.Find<Button>(till, "NEW\rTABLE"));

                // Paying order 1 leaves no open tables, so this time the day end reaches its
                // confirmation question.
                Orders.OrderPayFull2(1);
                // MORE is pressed again to reach the End of Day button.
                Ui.Click(till, "More_button");
                Ui.OnDialog<alter>(f => Ui.Click(f, "NO"));
                Ui.Click(till, "End of Day\r(CLEAR data)");
                // Waits until the confirmation has been answered and closed. Only then does it
                // check that NO left both orders in place, the day end number at 0 and no action
                // message showing.
                Assert.True(Ui.Pump(() => !Application.OpenForms.OfType<alter>().Any()));
                var ds = new access2010dbDataSet();
                Orders.Fill(ds.orders);
                Assert.Equal(2, ds.orders.Rows.Count);
                Assert.Equal(0, Convert.ToInt32(new System_dataTableAdapter().SysData_DayEndNo()));
                Assert.False(Ui.Find<Label>(till, "ActionMessageLabel").Visible);
            }
        }

        [Fact]
        public void EndOfDayClocksOutArchivesAndAdvancesTheDayEnd()
        {
            using (till01 till = More())
            {
                var users = new tm_usersTableAdapter();
                var ds = new access2010dbDataSet();
                // User 7 is given a key, clocked in and marked as last used, so the day end finds
                // one clocked-in user to clock out.
                users.User_NewDallasKey(7, "KEY7");
                users.userClockIN(7);
                users.users_DallasKeyLastUsed(7);
                users.Fill(ds.tm_users);
                ds.tm_users.Rows[0]["user_name"] = "Ann";
                // Setting the clock-in 135 minutes before the stored clock-out time makes the
                // automatic clock-out log a shift of 135 minutes.
                ds.tm_users.Rows[0]["user_ClockINdate"] = ((DateTime)ds.tm_users.Rows[0]["user_ClockOutdate"]).AddMinutes(-135);
                // Only the edited row is written back, saving the name and clock-in time before
                // the day end reads them.
                users.Update(new[] { ds.tm_users.Rows[0] });
                Order(1, 5, closed: true);
                Line(1, "Soup", 4.5m);
                // A payment line of type 9 balances the sale, so the order has two lines to
                // archive.
                Line(1, "Cash", -4.5m, 9);
                // This day end asks two questions, and both are answered YES.
                Ui.OnDialog<alter>(f => Ui.Click(f, "YES"));
                Ui.OnDialog<alter>(f => Ui.Click(f, "YES"));
                var shown = OnReport<report_DayEnd>();
                Ui.Click(till, "End of Day\r(CLEAR data)");
                // Polls the alert until it reports completion; if it never does, the current alert
                // text becomes the failure message.
                Assert.True(Ui.Pump(() => TillTests.Alert(till).Contains("COMPLETE")), TillTests.Alert(till));
                // The alert shows the day end number before it advances, which is 0 on a fresh
                // database.
                Assert.Equal("ALERT!\rEnd of day:0 COMPLETE !\rNOTE: To re-print report go to supervisor functions", TillTests.Alert(till));
                Assert.Equal(2, shown["DataSet_OrdLines"].Count);
                new tm_userLogTableAdapter().Fill(ds.tm_userLog);
                // Exactly one log row: user 7 was clocked out automatically (True) after 135
                // minutes, with the name and key set above.
                Assert.Equal(7, One(ds.tm_userLog, "userlog_userId"));
                Assert.Equal("Ann KEY7 True 135", string.Join(" ", new[] { "userlog_user_name", "userlog_DKey", "userlog_ClockOut_Auto", "userlog_minutes" }.Select(c => ds.tm_userLog.Rows[0][c])));
                Assert.Equal(0, Convert.ToInt32(users.users_ClockedINcount()));
                Orders.Fill(ds.orders);
                // Live orders and their lines are emptied and copied to the closed tables, where
                // both lines carry day end number 0.
                Assert.Empty(ds.orders.Rows);
                Assert.Equal(0, Convert.ToInt32(Lines.OrdLinesCount(1)));
                new orders_closedTableAdapter().Fill(ds.orders_closed);
                Assert.Equal(1, One(ds.orders_closed, "ord_key"));
                new order_lines_closedTableAdapter().Fill(ds.order_lines_closed);
                Assert.Equal(2, ds.order_lines_closed.Rows.Cast<DataRow>().Count(l => Convert.ToInt32(l["ordl_DayEndNo"]) == 0));
                new day_endTableAdapter().Fill(ds.day_end);
                Assert.Equal(0, One(ds.day_end, "de_DayEndNo"));
                // The system counter moves from 0 to 1, ready for the next day end.
                Assert.Equal(1, Convert.ToInt32(new System_dataTableAdapter().SysData_DayEndNo()));

                // A second day end in the same session goes under the next number.
                Order(2, 6, closed: true);
                Line(2, "Tea", 2m);
                // This time a single YES is queued, and the report form is again caught and closed
                // so the day end can complete.
                Ui.OnDialog<alter>(f => Ui.Click(f, "YES"));
                OnReport<report_DayEnd>();
                Ui.Click(till, "End of Day\r(CLEAR data)");
                Assert.True(Ui.Pump(() => TillTests.Alert(till).StartsWith("ALERT!\rEnd of day:1 COMPLETE")), TillTests.Alert(till));
                new day_endTableAdapter().Fill(ds.day_end);
                // Both day end rows are kept, numbered 0 and 1 in order.
                Assert.Equal("0 1", string.Join(" ", ds.day_end.Rows.Cast<DataRow>().Select(d => d["de_DayEndNo"])));
            }
        }

        [Fact]
        public void ClosedTablesListAndReOpenVoidedTablesList()
        {
            using (till01 till = More())
            {
                // Order 1 is closed, order 2 voided and order 3 left open, so each list must pick
                // exactly one of them.
                Order(1, 5, closed: true);
                Line(1, "Soup", 4.5m);
                Order(2, 6, voided: true);
                Order(3, 7);
                Ui.Click(till, "Tables CLOSED:\rDay end");
                var tables = Ui.Find<FlowLayoutPanel>(till, "FlowLayoutPanel2");
                // Only buttons whose text starts with TABLE are order buttons. Each button's Name
                // is the order key, and its text starts with the status and table number.
                Assert.Equal(new[] { "1" }, Ui.All(tables).Where(b => b.Text.StartsWith("TABLE")).Select(b => b.Name));
                Assert.StartsWith("TABLE CLOSED 5", Ui.Find<Button>(tables, "1").Text);
                Ui.Click(tables, "1");
                Ui.Click(till, "Re-Open Table");
                Assert.Equal("ALERT!\rOrder: 1 has been re-opened!", TillTests.Alert(till));
                // Open orders go from 1 (order 3) to 2 once order 1 is re-opened.
                Assert.Equal(2, Convert.ToInt32(Orders.OrdOpenCount()));

                // MORE is pressed again to reach the voided list button, which fills the same
                // panel.
                Ui.Click(till, "More_button");
                Ui.Click(till, "Tables VOIDED:\rDay end");
                Assert.Equal(new[] { "2" }, Ui.All(tables).Where(b => b.Text.StartsWith("TABLE")).Select(b => b.Name));
                Assert.StartsWith("TABLE VOIDED 6", Ui.Find<Button>(tables, "2").Text);
            }
        }

        [Fact]
        public void DayEndAnalysisListsDayEndsAndClosedOrders()
        {
            using (till01 till = More())
            {
                Order(1, 5, closed: true);
                // The closed order is copied to the archive and a day end numbered 3 is recorded,
                // so each grid on the analysis form has one row.
                new orders_closedTableAdapter().OrdDayEndCopyToClosed();
                new day_endTableAdapter().DayEndInsert(3, DateTime.Now, DateTime.Now, 7, "Ann", "KEY7");
                // -1 means not yet read, so pumping until dayEnds is 0 or more waits for the
                // handler to run.
                int dayEnds = -1, closed = -1;
                Ui.OnDialog<DayEnds2>(f =>
                {
                    dayEnds = Ui.Find<DataGridView>(f, "day_endDataGridView").Rows.Count;
                    closed = Ui.Find<DataGridView>(f, "orders_closedDataGridView").Rows.Count;
                    f.Close();
                });
                Ui.Click(till, "Day end\ranalysis");
                Assert.True(Ui.Pump(() => dayEnds >= 0));
                Assert.Equal(1, dayEnds);
                Assert.Equal(1, closed);
                Assert.Equal("ALERT!\rBuilding end of day analysis....", TillTests.Alert(till));
            }
        }

        [Fact]
        public void UserShiftsByPeriodShowOnlyShiftsInThePeriodAndNothingOnCancel()
        {
            using (till01 till = More())
            {
                var log = new tm_userLogTableAdapter();
                // One shift yesterday and one twenty days ago, so a period starting three days
                // back holds only the first.
                log.userlog_clockOUTwithIN(7, "KEY7", DateTime.Today.AddDays(-1), DateTime.Today.AddDays(-1), "Ann", 30, 0);
                log.userlog_clockOUTwithIN(8, "KEY8", DateTime.Today.AddDays(-20), DateTime.Today.AddDays(-20), "Bob", 40, 0);
                var shown = OnReport<report_UserShiftScreen>();
                Ui.OnDialog<StartEndDate>(f => Ui.Click(f, "CANCEL"));
                Ui.Click(till, "REPORT\rUser shifts by period");
                // After CANCEL there is nothing to wait for, so events are pumped for a short
                // fixed spell to give any report a chance to appear.
                Ui.Pump(() => false, 1);
                Assert.Empty(shown);

                Ui.OnDialog<StartEndDate>(f =>
                {
                    // Only the start date is moved; the rest of the dialog keeps its defaults.
                    Ui.Find<DateTimePicker>(f, "startDatePicker").Value = DateTime.Today.AddDays(-3);
                    Ui.Click(f, "OK");
                });
                Ui.Click(till, "REPORT\rUser shifts by period");
                Assert.True(Ui.Pump(() => shown.Count > 0));
                Assert.Equal("Ann", Cell(shown["DataSet_UserLog"].Single(), "userlog_user_name"));
            }
        }

        [Fact]
        public void SalesByPeriodShowClosedLinesOfThePeriod()
        {
            using (till01 till = More())
            {
                Order(1, 5, closed: true);
                Line(1, "Soup", 4.5m);
                // Only lines already copied to the closed table are reported. The line added after
                // the copy must not appear, even though it belongs to the same order.
                new order_lines_closedTableAdapter().OrdLinesDayEndCopyToClosed();
                Line(1, "Not archived", 2m);
                // The date dialog is accepted as it opens, and the archived line falls inside that
                // period.
                Ui.OnDialog<StartEndDate>(f => Ui.Click(f, "OK"));
                var shown = OnReport<Report_SalesbyPeriod>();
                Ui.Click(till, "REPORT\rsales by period");
                Assert.True(Ui.Pump(() => shown.Count > 0));
                Assert.Equal("Soup", Cell(shown["DataSet_OrdLines"].Single(), "ordl_desc"));
            }
        }

        [Fact]
        public void OutstandingBillsShowCustomerLinesOnly()
        {
            using (till01 till = More())
            {
                Order(1, 5, closed: true);
                Line(1, "Soup", 4.5m);
                // The payment line to customer 3 carries the account name. The soup line has no
                // customer and must not be listed.
                Line(1, "Account", -4.5m, 9, customer: 3);
                new order_lines_closedTableAdapter().OrdLinesDayEndCopyToClosed();
                new orders_closedTableAdapter().OrdDayEndCopyToClosed();
                // Archiving and then deleting the live orders leaves the report reading only the
                // closed tables.
                Orders.OrdDayEndALLDelete();
                var shown = OnReport<Report_OutBills_byCustomers>();
                Ui.Click(till, "REPORT\routstanding bills by customer");
                Assert.True(Ui.Pump(() => shown.Count > 0));
                Assert.Equal("Acme", Cell(shown["DataSet_OrdLines"].Single(), "ordl_acc_name"));
                Assert.Equal("1", Cell(shown["DataSet_order"].Single(), "ord_key"));
            }
        }

        [Fact]
        public void StockBelowMinShowsStockableProductsAtOrBelowTheirLevel()
        {
            using (till01 till = More())
            {
                var products = new productsTableAdapter();
                var ds = new access2010dbDataSet();
                // Each entry is key, description, plu_use_scales and stock quantity, all against a
                // reorder level of 3. The first has 2, at or below the level, and is shown. The
                // second has 9, above it. The third has 0 but plu_use_scales false, so only the
                // first is listed.
                foreach (var p in new[] { new object[] { 1, "Low", true, 2 }, new object[] { 2, "Plenty", true, 9 }, new object[] { 3, "Not stocked", false, 0 } })
                {
                    DataRow r = ds.products.NewRow();
                    r["plu_ref"] = p[0]; r["plu_desc01"] = p[1]; r["plu_use_scales"] = p[2];
                    r["plu_Stock_Qty"] = p[3]; r["plu_Stock_reorder_level"] = 3;
                    ds.products.Rows.Add(r);
                }
                // One Update call inserts all three new rows.
                products.Update(ds.products);
                var shown = OnReport<Report_StockBelowMin>();
                Ui.Click(till, "REPORT\rStock below min");
                Assert.True(Ui.Pump(() => shown.Count > 0));
                Assert.Equal("Low", Cell(shown["DataSet1"].Single(), "plu_desc01"));
            }
        }
    }
}
