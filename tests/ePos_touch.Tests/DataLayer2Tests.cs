/*
 * Exercises the user, user-log and pay-method adapters on a fresh database. The first test follows
 * one user from a new key through clock-in, a logged shift and clock-out, then finds the shift by
 * user, period and day-end number. The second clocks out everyone left in at day end, and the
 * third stores five pay methods and reads each flag back by reference. Rows reads whatever the
 * last fill left in a table, and Pay builds an unsaved pay-method row.
 */
using System;
using System.Data;
using System.Linq;
using ePos_touch.access2010dbDataSetTableAdapters;
using Xunit;

namespace ePos_touch.Tests
{
    // The users, user log and pay-method adapters against a fresh database, as the log-on,
    // clock-in/out, day-end and payment jobs use them.
    public class DataLayer2Tests
    {
        [Fact]
        public void NewKeyLogsOnClocksInAndOutIntoTheLog()
        {
            Ui.FreshDatabase();
            var users = new tm_usersTableAdapter();
            var log = new tm_userLogTableAdapter();
            var ds = new access2010dbDataSet();

            // Each call makes a user row with the given id and key; SearchDKey then finds Bob's
            // alone, still not clocked in.
            users.User_NewDallasKey(4, "TESTKEY-ANN");
            users.User_NewDallasKey(5, "TESTKEY-BOB");
            users.SearchDKey(ds.tm_users, "TESTKEY-BOB");
            Assert.Equal(5, Convert.ToInt32(Rows(ds, "tm_users").Single()["user_id"]));
            Assert.False(Convert.ToBoolean(Rows(ds, "tm_users")[0]["user_ClockIN"]));

            // The clock-in time is stamped by the query, so it is checked against a window of two
            // seconds either side of the call.
            DateTime before = DateTime.Now.AddSeconds(-2);
            users.userClockIN(5);
            DateTime clockIN = Convert.ToDateTime(users.User_ClockINdate(5));
            Assert.InRange(clockIN, before, DateTime.Now.AddSeconds(2));
            // Only Bob is clocked in.
            Assert.Equal(1, Convert.ToInt32(users.users_ClockedINcount()));

            // Logs Bob's shift as 12 minutes under day-end number 3, which the later lookups find.
            log.userlog_clockOUTwithIN(5, "TESTKEY-BOB", clockIN, clockIN, "Bob", 12, 3);
            users.userClockout(5);
            Assert.Equal(0, Convert.ToInt32(users.users_ClockedINcount()));

            log.userlog_CurrentPeriodShifts(ds.tm_userLog, 5, DateTime.Now.AddDays(-7));
            DataRow shift = Rows(ds, "tm_userLog").Single();
            Assert.Equal("Bob", shift["userlog_user_name"]);
            Assert.Equal(12, Convert.ToInt32(shift["userlog_minutes"]));
            Assert.Equal(clockIN, Convert.ToDateTime(shift["userlog_ClockINdate"]));
            Assert.InRange(Convert.ToDateTime(shift["userlog_ClockOutdate"]), before, DateTime.Now.AddSeconds(2));
            // Ann, id 4, has no shift, so the period query filters by user.
            log.userlog_CurrentPeriodShifts(ds.tm_userLog, 4, DateTime.Now.AddDays(-7));
            Assert.Empty(Rows(ds, "tm_userLog"));

            // Day-end 3 finds the one shift and day-end 2 finds none.
            log.userlog_byDayEndNo(ds.tm_userLog, 3);
            Assert.Single(Rows(ds, "tm_userLog"));
            log.userlog_byDayEndNo(ds.tm_userLog, 2);
            Assert.Empty(Rows(ds, "tm_userLog"));
        }

        [Fact]
        public void DayEndClocksOutEveryoneClockedIn()
        {
            Ui.FreshDatabase();
            var users = new tm_usersTableAdapter();
            var log = new tm_userLogTableAdapter();
            var ds = new access2010dbDataSet();
            // Users 1 to 3 are made, and only 1 and 2 are clocked in.
            for (int id = 1; id <= 3; id++) users.User_NewDallasKey(id, "TESTKEY-" + id);
            users.userClockIN(1);
            users.userClockIN(2);

            users.users_allClockedIN(ds.tm_users);
            Assert.Equal(new[] { 1, 2 }, Rows(ds, "tm_users").Select(r => Convert.ToInt32(r["user_id"])).OrderBy(i => i));
            // Logs Bob's shift as closed automatically by user 1, Ann, under day-end number 7.
            log.userlog_clockOUTauto(2, "TESTKEY-2", DateTime.Now, 1, "Ann", "Bob", 5, DateTime.Now.AddMinutes(-5), 7);
            // Clears every clock-in and marks as auto clocked out by Ann only those who were in.
            users.users_DayEndAutoClockOut(1, "Ann");

            Assert.Equal(0, Convert.ToInt32(users.users_ClockedINcount()));
            users.Fill(ds.tm_users);
            foreach (DataRow r in Rows(ds, "tm_users"))
            {
                // User 3 was never in, so the flag is false and the name null; the as string cast
                // turns a DBNull into null.
                bool wasIn = Convert.ToInt32(r["user_id"]) != 3;
                Assert.Equal(wasIn, Convert.ToBoolean(r["user_clockOutAUTO"]));
                Assert.Equal(wasIn ? "Ann" : null, r["user_clockOutByName"] as string);
            }
            log.userlog_byDayEndNo(ds.tm_userLog, 7);
            DataRow auto = Rows(ds, "tm_userLog").Single();
            Assert.True(Convert.ToBoolean(auto["userlog_ClockOut_Auto"]));
            Assert.Equal("Ann", auto["userlog_ClockOut_AutoName"]);
            Assert.Equal("Bob", auto["userlog_user_name"]);
        }

        [Fact]
        public void PayMethodFlagsAndFavouritesReadTheMethodAsked()
        {
            Ui.FreshDatabase();
            var pay = new pay_methodsTableAdapter();
            var ds = new access2010dbDataSet();
            // ref, desc, promotion, inactive, show customers, group, cash drawer, over-pay, reference
            Pay(ds, 1, "Cash", false, false, false, 0, true, true, false);
            Pay(ds, 2, "Card", false, false, false, 0, false, false, true);
            Pay(ds, 3, "Happy hour", true, false, false, 4, false, false, false);
            Pay(ds, 4, "Old voucher", false, true, false, 0, false, false, false);
            Pay(ds, 5, "Account", false, false, true, 0, false, false, false);
            // Update writes the five new rows.
            pay.Update(ds.Tables["pay methods"].Select());

            Assert.Equal("Card", Convert.ToString(pay.PayMethod_PayDesc(2)));
            // Some queries are called with decimal references and some with int; both forms are
            // checked.
            Assert.True(Convert.ToBoolean(pay.PayMethod_IsPromo(3m)));
            Assert.False(Convert.ToBoolean(pay.PayMethod_IsPromo(1m)));
            Assert.Equal(4, Convert.ToDouble(pay.PayMethod_PromoGroup(3)));
            Assert.True(Convert.ToBoolean(pay.PayMethod_overPayAllowed(1m)));
            Assert.False(Convert.ToBoolean(pay.PayMethod_overPayAllowed(2m)));
            Assert.True(Convert.ToBoolean(pay.PayMethod_AllowRef(2m)));
            Assert.False(Convert.ToBoolean(pay.PayMethod_AllowRef(1)));
            Assert.True(Convert.ToBoolean(pay.PayMethod_OpenCashDrawer(1)));
            Assert.False(Convert.ToBoolean(pay.PayMethod_OpenCashDrawer(2)));
            Assert.True(Convert.ToBoolean(pay.PayMethod_Show_Customers(5)));
            Assert.False(Convert.ToBoolean(pay.PayMethod_Show_Customers(1)));

            pay.Fav(ds.pay_methods);
            // Old voucher, the only inactive method, is left out, and Happy hour, the only one
            // flagged as a promotion, comes last.
            Assert.Equal(new[] { 1m, 2m, 5m, 3m }, Rows(ds, "pay methods").Select(r => Convert.ToDecimal(r["pay_ref"])));
        }

        // The rows a fill left in the table, read through the plain DataSet.
        static DataRow[] Rows(access2010dbDataSet ds, string table)
        {
            return ds.Tables[table].Rows.Cast<DataRow>().ToArray();
        }

        static void Pay(access2010dbDataSet ds, decimal payRef, string desc, bool promo, bool inactive, bool customers,
            int group, bool drawer, bool overPay, bool allowRef)
        {
            DataRow r = ds.Tables["pay methods"].NewRow();
            r["pay_ref"] = payRef;
            r["pay_desc01"] = desc;
            // The promotion flag is stored in pay_favorite_item, and PayMethod_IsPromo and Fav
            // below are checked against it.
            r["pay_favorite_item"] = promo;
            r["pay_inactive"] = inactive;
            r["pay_show_customers"] = customers;
            r["pay_group"] = group;
            r["pay_open_cash_drawer"] = drawer;
            r["pay_pay_over_pay_allowe"] = overPay;
            // The three fast-pay amounts are set to 0.
            r["pay_fast_pay_1"] = 0;
            r["pay_fast_pay_2"] = 0;
            r["pay_fast_pay_3"] = 0;
            r["pay_Allow_ref"] = allowRef;
            ds.Tables["pay methods"].Rows.Add(r);
        }
    }
}
