/*
 * Exercises the order, order-line, closed-copy and stock-delivery adapters on a fresh database.
 * xUnit builds a new instance for each test, so the constructor gives each test an empty database
 * and its own data set and adapters. NewOrder, Product and Pay write rows straight through adapter
 * queries, and the tests read them back by user, table, status, day-end number and period. Keys
 * returns the first-column values of a table sorted, so the checks do not depend on row order.
 */
using System;
using System.Data;
using System.Linq;
using ePos_touch.access2010dbDataSetTableAdapters;
using Xunit;

namespace ePos_touch.Tests
{
    // Orders, order lines, their closed copies and the stock delivery tables, through the adapters
    // the till's table, payment, void, day-end and stock jobs call.
    public class DataLayer3Tests
    {
        readonly access2010dbDataSet ds = new access2010dbDataSet();
        readonly ordersTableAdapter orders = new ordersTableAdapter();
        readonly order_linesTableAdapter lines = new order_linesTableAdapter();

        public DataLayer3Tests()
        {
            Ui.FreshDatabase();
        }

        void NewOrder(int key, decimal table, int user)
        {
            // The user name is built from the id, as user1 for user 1.
            orders.NewOrder(key, table, DateTime.Now, DateTime.Now, false, 2, user, "user" + user, 1, 1, "Till 1");
        }

        // A product line as till01.PayAndProductClicks.cs writes it, and a payment (type 9) or gratuity (type 5) line.
        void Product(int order, decimal value, int group)
        {
            // The net value is the gross divided by 1.2 with tax rate 20, and the tax is what
            // remains: 12.50 gives about 10.4167 net and 2.0833 tax.
            lines.InsertOrdLine(order, "prod", value, 1, group, 42, value / 1.2m, 0, 0, 20, value - value / 1.2m, 1, value, 0, 0, 1, "user1", 1, "Till 1", 1, 0, "", "");
        }

        void Pay(int order, decimal value, int type, int account = 0)
        {
            // Payment lines carry no quantity, and account is 0 unless given.
            lines.InsertOrdLine(order, "pay", value, null, type, 3, 0, 0, 0, 0, 0, 9, 0, 0, 1, 1, "user1", 1, "Till 1", 1, account, "", "");
        }

        static int[] Keys(DataTable t)
        {
            // Assumes the key sits in the first column.
            return t.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[0])).OrderBy(k => k).ToArray();
        }

        [Fact]
        public void OpenTablesSplitByUserAndAClosedTableIsNoLongerOpen()
        {
            NewOrder(1, 5, 1);
            NewOrder(2, 6, 2);
            NewOrder(3, 7, 1);
            // Paying order 3 in full closes it.
            orders.OrderPayFull2(3);

            orders.OrdByUser(ds.orders, 1);
            // Order 3 also belongs to user 1 but is closed, so only order 1 is open for that user;
            // other users have only order 2.
            Assert.Equal(new[] { 1 }, Keys(ds.orders));
            orders.Ord_OtherUsers(ds.orders, 1);
            Assert.Equal(new[] { 2 }, Keys(ds.orders));

            orders.TableTestIfOpen(ds.orders, 5m);
            Assert.Equal(new[] { 1 }, Keys(ds.orders));
            // Table 7 counts as free once its order is closed.
            orders.TableTestIfOpen(ds.orders, 7m);
            Assert.Empty(ds.orders.Rows);

            // A closed order is still found by key, with its closed flag and time set.
            orders.TableSelect(ds.orders, 3);
            Assert.True((bool)ds.orders.Rows[0]["ord_closed"]);
            Assert.IsType<DateTime>(ds.orders.Rows[0]["ord_closed_time"]);
            orders.OrdersClosed(ds.orders);
            Assert.Equal(new[] { 3 }, Keys(ds.orders));
        }

        [Fact]
        public void TotalsCountProductPaymentAndGratuityLinesAndDropVoidedOnes()
        {
            NewOrder(1, 5, 1);
            Product(1, 12.50m, 2);
            Product(1, 8m, 3);
            Pay(1, -5m, 9);
            Pay(1, 2m, 5);
            Product(2, 99m, 2);

            // Order 1 totals 12.50 + 8 - 5 + 2 = 17.50 over all its lines, while its product value
            // is 12.50 + 8 = 20.50 and group 2 holds 12.50; order 2's line is not counted.
            Assert.Equal(17.50m, (decimal)(double)lines.OrdLinesTotal(1));
            Assert.Equal(20.50m, (decimal)lines.OrdLinesProdValue(1).Value);
            Assert.Equal(12.50m, (decimal)lines.OrdLinesProdGroupValue(1, 2).Value);
            Assert.Equal(4, lines.OrdLinesCount(1));

            lines.OrdCurrent(ds.order_lines, 1);
            DataRow eight = ds.order_lines.Rows.Cast<DataRow>().Single(r => (decimal)r["ordl_value"] == 8m);
            // Voiding the 8.00 line drops it from both totals, giving 9.50 and 12.50, yet the
            // count stays 4 because the line is kept under the new description.
            lines.OrdLineVoid("VOID line- prod Qty:1 8.00", (int)eight["ordl_key"]);
            Assert.Equal(9.50m, (decimal)(double)lines.OrdLinesTotal(1));
            Assert.Equal(12.50m, (decimal)lines.OrdLinesProdValue(1).Value);
            Assert.Equal(4, lines.OrdLinesCount(1));
            lines.OrdLines_byVoids(ds.order_lines);
            Assert.Equal("VOID line- prod Qty:1 8.00", ds.order_lines.Rows.Cast<DataRow>().Single()["ordl_desc"]);

            // User 9 voids order 1, which then counts as closed and voided but is left out of the
            // closed list.
            orders.OrderVoid(9, "manager", 1);
            orders.OrdersVoided(ds.orders);
            Assert.Equal(new[] { 1 }, Keys(ds.orders));
            Assert.True((bool)ds.orders.Rows[0]["ord_closed"]);
            Assert.Equal(9, ds.orders.Rows[0]["ord_void_user_id"]);
            orders.OrdersClosed(ds.orders);
            Assert.Empty(ds.orders.Rows);
        }

        [Fact]
        public void DayEndMovesOrdersAndLinesToTheClosedTablesOnEveryDayEnd()
        {
            var closedLines = new order_lines_closedTableAdapter();
            var closedOrders = new orders_closedTableAdapter();
            for (int day = 1; day <= 2; day++)
            {
                // Each day adds an order with one sale and one payment, then runs the day-end
                // steps in order: copy orders to closed, delete them, stamp the lines with the day
                // number, copy those lines, delete them.
                NewOrder(day, 5, 1);
                Product(day, 10m, 2);
                Pay(day, -10m, 9);
                closedOrders.OrdDayEndCopyToClosed();
                orders.OrdDayEndALLDelete();
                // Lines are stamped before they are copied, so the closed copies carry day numbers
                // 1 and 2, as checked below.
                lines.OrdLines_addDayEnd(day);
                closedLines.OrdLinesDayEndCopyToClosed();
                lines.OrdLinesDayEndALLDelete();
            }

            orders.Fill(ds.orders);
            lines.Fill(ds.order_lines);
            Assert.Empty(ds.orders.Rows);
            Assert.Empty(ds.order_lines.Rows);
            closedOrders.Fill(ds.orders_closed);
            Assert.Equal(new[] { 1, 2 }, Keys(ds.orders_closed));

            closedLines.OrdLinesClosed_SalesbyPeriod(ds.order_lines_closed, DateTime.Now.AddHours(-1), DateTime.Now.AddHours(1));
            // There are two lines per day, both inside the hour around now; the window two days
            // back finds none.
            Assert.Equal(new[] { 1, 1, 2, 2 }, ds.order_lines_closed.Rows.Cast<DataRow>().Select(r => (int)r["ordl_DayEndNo"]).OrderBy(n => n));
            closedLines.OrdLinesClosed_SalesbyPeriod(ds.order_lines_closed, DateTime.Now.AddDays(-2), DateTime.Now.AddDays(-1));
            Assert.Empty(ds.order_lines_closed.Rows);
        }

        [Fact]
        public void AStockDeliveryIsOpenedOncePerSequenceNumberAndLogsItsLines()
        {
            var deliveries = new stock_delivery2TableAdapter();
            var log = new stock_log2TableAdapter();
            // No delivery with sequence 1 exists yet.
            Assert.Equal(0, Convert.ToInt32(deliveries.StockDel_TestCountSeq(1)));
            // Opens delivery 1 for user 7.
            deliveries.StockDel_NewDelivery(1, 7);
            Assert.Equal(1, Convert.ToInt32(deliveries.StockDel_TestCountSeq(1)));
            log.StockLog_NewStockDelivery(1, "Cola", 24, 1250m, 7, "Ann", 42);

            log.Fill(ds.stock_log2);
            DataRow line = ds.stock_log2.Rows.Cast<DataRow>().Single();
            // The product reference comes back as a double and the value as a decimal.
            Assert.Equal(new object[] { 1, 42.0, "Cola", 24, 1250m, 7 },
                new[] { line["stocklog_Seq_No"], line["stocklog_Product_ref"], line["stocklog_Product_Desc"], line["stocklog_Stock_Qty1"], line["stocklog_Stock_Value_dec"], line["stocklog_User_ID"] });

            // Un-ticking Open and saving, as DRstock_delivery does, lets the next stock entry start a new delivery.
            deliveries.Fill(ds.stock_delivery2);
            ds.stock_delivery2.Rows[0]["stockDel_Open"] = false;
            new TableAdapterManager { stock_delivery2TableAdapter = deliveries }.UpdateAll(ds);
            // With Open cleared, sequence 1 no longer counts as an open delivery.
            Assert.Equal(0, Convert.ToInt32(deliveries.StockDel_TestCountSeq(1)));
        }
    }
}
