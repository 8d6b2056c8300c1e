/*
 * Drives payments, the bill and the cash drawer on a demo till, checking the lines each action
 * writes and whether the order ends closed. Till saves a seed (payment methods, System_data
 * settings, contacts) before pressing the demo button. OpenTable then opens a table and writes its
 * product lines straight into order_lines, with no product buttons or stock involved. Handlers for
 * confirmations, the pop-up calculator and the on-screen bill are registered before the click that
 * raises them, in the order the till opens them. Lines and Closed read fresh from the database; in
 * these tests payments come back as type 9, promotions 8, gratuities 5 and discounts 7.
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
    // Payments, the bill and the cash drawer (J20-J22) in the demo till, on a table with product lines.
    public class PaymentJobsTests
    {
        // pay_ref, desc, promotion, show customers, promo group, open drawer, over-pay, fast 1-3, allow ref
        static void PayMethod(params object[] v)
        {
            // Arguments fill these columns in order; every column past the arguments given gets
            // 0.0, so PayMethod(1m, "Cash") sets only the reference and the description.
            string[] cols = { "pay_ref", "pay_desc01", "pay_favorite_item", "pay_show_customers", "pay_group", "pay_open_cash_drawer",
                "pay_pay_over_pay_allowe", "pay_fast_pay_1", "pay_fast_pay_2", "pay_fast_pay_3", "pay_Allow_ref" };
            DataTable t = new access2010dbDataSet().Tables["pay methods"];
            DataRow r = t.NewRow();
            for (int i = 0; i < cols.Length; i++) r[cols[i]] = i < v.Length ? v[i] : (object)0.0;
            r["pay_inactive"] = false;
            t.Rows.Add(r);
            // Only this new row is passed, so the update is its insert.
            new pay_methodsTableAdapter().Update(new[] { r });
        }

        static void Sys(string col, object v)
        {
            var sys = new System_dataTableAdapter();
            var t = sys.GetData();
            // Changes one setting on the first System_data row and saves it.
            t.Rows[0][col] = v;
            sys.Update(t);
        }

        // A demo till; "NEW OPEN TABLE" opens the order, whose product lines (desc, price, group) the waiter rang up.
        static till01 Till(Action seed, out int order, params object[] lines)
        {
            till01 till = TillTests.Start();
            // The seed is saved before the demo button is pressed.
            seed();
            Ui.Click(till, "button_Demo");
            order = OpenTable(till, lines);
            return till;
        }

        static int OpenTable(till01 till, params object[] lines)
        {
            Ui.Click(till, "Tables_button");
            Ui.Click(till, "NEW\rOPEN TABLE");
            // The order sequence in System_data holds the key of the open table just created.
            int order = Convert.ToInt32(new System_dataTableAdapter().GetData().Rows[0]["sd_SeqNo_Order"]);
            // Lines come in triples (description, price, group); the group must be a boxed int for
            // the cast below.
            for (int i = 0; i < lines.Length; i += 3)
            {
                decimal v = Convert.ToDecimal(lines[i + 1]);
                // Each line is quantity 1 with product id 100 + i, so 100 for the first triple and
                // 103 for the second.
                new order_linesTableAdapter().InsertOrdLine(order, (string)lines[i], v, 1, (int)lines[i + 2], 100 + i, v, 0, 0, 0, 0, 1, v, 0, 0, 0, "", 1, "", 0, 0, "", "");
            }
            return order;
        }

        static string Lines(int order)
        {
            var ds = new access2010dbDataSet();
            new order_linesTableAdapter().OrdCurrent(ds.order_lines, order);
            // Each line reads "description value tType", e.g. "Cash -30.00 t9", joined with ", ".
            return string.Join(", ", ds.order_lines.Rows.Cast<DataRow>().Select(r =>
                r["ordl_desc"] + " " + Convert.ToDecimal(r["ordl_value"]).ToString("0.00") + " t" + r["ordl_type"]));
        }

        static bool Closed(int order)
        {
            var ds = new access2010dbDataSet();
            new ordersTableAdapter().Order_current(ds.orders, order);
            return Convert.ToBoolean(ds.orders.Rows[0]["ord_closed"]);
        }

        static string C(decimal v) { return v.ToString("C"); }
        /// <summary>
        /// Dialog text comes back with Environment.NewLine; replacing it with \r matches the till's
        /// own \r-separated texts.
        /// </summary>
        static string Said(Form f) { return Ui.All(f).OfType<Label>().First().Text.Replace(Environment.NewLine, "\r"); }
        static string BillAlert(till01 till) { return Ui.Find<Label>(till, "AlertBill").Text; }

        // The grids of the on-screen bill: its order lines, order and System_data rows.
        static void OnBill(List<int> rows)
        {
            // Records the row count of each grid on the next report_bill, then closes it; [3,1,1]
            // means three order lines, one order row and one System_data row.
            Ui.OnDialog<report_bill>(f => { rows.AddRange(Ui.All(f).OfType<DataGridView>().Select(g => g.Rows.Count)); f.Close(); });
        }

        [Fact]
        public void PayBalanceTakesTheAmountGivenGivesChangeClosesTheTableAndShowsTheBill()
        {
            int order;
            // Cash opens the drawer and allows over-payment; the table has Steak 20.00 (group 2)
            // and Wine 10.00 (group 1), 30.00 in all.
            using (till01 till = Till(() => PayMethod(1m, "Cash", false, false, 0, true, true), out order, "Steak", 20m, 2, "Wine", 10m, 1))
            {
                Ui.Click(till, "Pay_button");
                // Keys 5, 0 and 00 give 50.00, the amount handed over.
                foreach (string key in new[] { "calc05", "calc0", "calc00" }) Ui.Click(till, key);
                string asked = null;
                Ui.OnDialog<alter>(f => { asked = Said(f); Ui.Click(f, "YES"); });
                var bill = new List<int>();
                OnBill(bill);
                Ui.Click(till, "PAY BALANCE\rCash");

                Assert.Equal("PAY BALANCE\rCash\r" + C(30) + "\rWith CHANGE " + C(20) + "\rARE YOU SURE ?", asked);
                // The cash line is the 30.00 balance, not the 50.00 given; the 20.00 difference is
                // shown as change.
                Assert.Equal("Steak 20.00 t2, Wine 10.00 t1, Cash -30.00 t9", Lines(order));
                Assert.True(Closed(order));
                Assert.Equal("ALERT!\rGive customer CHANGE of " + C(20), TillTests.Alert(till));
                // The bill's grids hold the three lines, the order and the System_data row.
                Assert.Equal(new[] { 3, 1, 1 }, bill);
                Assert.NotNull(Ui.Find<Button>(till, "NEW\rTABLE"));
                // The order panel shows no order once it is paid.
                Assert.Equal(0, Ui.Find<DataGridView>(till, "dataGridView_OrdLines").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                Assert.Equal(new[] { "", "", "" }, new[] { "ord_table_noTextBox", "ord_coversTextBox", "ord_keyTextBox" }.Select(b => Ui.Find<TextBox>(till, b).Text));

                // The paid table, picked from the day's closed tables, takes no more payments.
                Ui.Click(till, "More_button");
                Ui.Click(till, "Tables CLOSED:\rDay end");
                // Closed tables are listed as buttons named by order key.
                Ui.Click(Ui.Find<FlowLayoutPanel>(till, "FlowLayoutPanel2"), order.ToString());
                Ui.Click(till, "Pay_button");
                Ui.Click(till, "PAY BALANCE\rCash");
                Assert.Equal("ALERT!\rTable is CLOSED !!", TillTests.Alert(till));
            }
        }

        [Fact]
        public void PartAndFastPayPromotionsDiscountAndGratuityEachAddTheirLineAndTheTableStaysOpen()
        {
            int order;
            using (till01 till = Till(() =>
            {
                Sys("sd_VAT_1", 10.0);
                // Cash's fast pay 1 is 5.00; for the promotions Food (group 2) and Staff, the same
                // column carries the 10 and 100 shown as "% OFF" on their buttons.
                PayMethod(1m, "Cash", false, false, 0, false, false, 5.0);
                PayMethod(3m, "Food", true, false, 2, false, false, 10.0);
                PayMethod(4m, "Staff", true, false, 0, false, false, 100.0);
            }, out order, "Steak", 20m, 2, "Wine", 10m, 1))
            {
                Ui.Click(till, "Pay_button");

                TillTests.Keys(till, "3000");
                Ui.Click(till, "PART PAY\rCash");
                // A part payment equal to the 30.00 order value is refused; it must be less.
                Assert.Equal("ALERT!\rPart payment value must be less than order value !", TillTests.Alert(till));
                // calcClear empties the keypad before 10.00 is keyed.
                Ui.Click(till, "calcClear");
                TillTests.Keys(till, "1000");
                Ui.Click(till, "PART PAY\rCash");
                Assert.Equal("PAYMENT\rCash " + C(10) + "\rDeducted from the bill", BillAlert(till));
                Ui.Click(till, "FAST PAY\rCash\r" + C(5));
                Ui.Click(till, "PROMOTION\r10% OFF\rFood");
                // Food's 10% applies to group 2 lines only: 10% of Steak's 20.00 is 2.00.
                Assert.Equal("PROMOTION\rFood " + C(2) + "\rDeducted from the bill", BillAlert(till));
                Ui.Click(till, "PROMOTION\r100% OFF\rStaff");
                // Staff's 100% is refused, and no line is added.
                Assert.Equal("ALERT!\rPromotion discount cannot exceed order value!", TillTests.Alert(till));
                // The 10% gratuity is 3.00 on the 30.00 goods; 250 keyed then adds a gratuity of
                // 2.50.
                Ui.Click(till, "ADD 10% GRATUITY");
                TillTests.Keys(till, "250");
                Ui.Click(till, "enter a GRATUITY Value");

                Ui.Click(till, "More_button");
                Ui.Click(till, "calc01");
                Ui.Click(till, "calc05");
                // Keys 1 and 5 give 15; the discount is 15% of the 30.00 goods, 4.50.
                Ui.Click(till, "Discount %\roff order");
                Assert.Equal("DISCOUNT\r15% Discount\rDeducted from the bill", BillAlert(till));

                Assert.Equal("Steak 20.00 t2, Wine 10.00 t1, Cash -10.00 t9, Cash -5.00 t9, Food -2.00 t8, "
                    + "10% Gratuity 3.00 t5, Gratuity 2.50 t5, 15% Discount -4.50 t7", Lines(order));
                // 30 - 10 - 5 - 2 + 3 + 2.50 - 4.50 = 14.00 is still owed, so the table stays
                // open.
                Assert.Equal(C(14), Ui.Find<TextBox>(till, "ord_goodsTextBox").Text);
                Assert.False(Closed(order));
            }
        }

        [Fact]
        public void AnAccountPaymentNamesTheCustomerPickedAndTheBillIsPrintedOnlyIfWanted()
        {
            int order;
            using (till01 till = Till(() =>
            {
                // Account shows customers; Room's last value allows a reference;
                // receipt_print_prompt makes the till ask "Print Bill ?" after paying.
                PayMethod(2m, "Account", false, true);
                PayMethod(4m, "Room", false, false, 0, false, false, 0.0, 0.0, 0.0, true);
                Sys("receipt_print_prompt", true);
                var ds = new access2010dbDataSet();
                // Contact 7 is the only row the select dialog's grid will hold.
                DataRow c = ds.Contacts.Rows.Add(7, "Ann Smith", "555", "", true, false);
                new ContactsTableAdapter().Update(new[] { c });
            }, out order, "Soup", 5m, 2))
            {
                Ui.Click(till, "Pay_button");
                var asked = new List<string>();
                // OnCellClick is protected; raising it for row 0, column 1 picks the first
                // contact, whose name and key go into the payment line.
                Ui.OnDialog<Contact_select>(f => typeof(DataGridView).GetMethod("OnCellClick", System.Reflection.BindingFlags.NonPublic
                    | System.Reflection.BindingFlags.Instance).Invoke(Ui.Find<DataGridView>(f, "contactsDataGridView"), new object[] { new DataGridViewCellEventArgs(1, 0) }));
                Ui.OnDialog<alter>(f => { asked.Add(Said(f)); Ui.Click(f, "YES"); });
                // The second alter dialog is the print prompt; NO means no bill is shown.
                Ui.OnDialog<alter>(f => { asked.Add(Said(f)); Ui.Click(f, "NO"); });
                Ui.Click(till, "PAY BALANCE\rAccount");

                Assert.Equal(new[] { "PAY BALANCE\rAccount: Ann Smith\r" + C(5) + "\r\rARE YOU SURE ?", "Print Bill ?" }, asked);
                Assert.Equal("Soup 5.00 t2, Account: Ann Smith (7) -5.00 t9", Lines(order));
                Assert.True(Closed(order));

                // A method that takes a reference adds the number keyed in (a room number) instead.
                int order2 = OpenTable(till, "Tea", 2m, 1);
                Ui.Click(till, "Pay_button");
                // With a reference method the keyed 1, 0, 1 is read as the reference 101, and the
                // whole 2.00 balance is paid.
                foreach (string key in new[] { "calc01", "calc0", "calc01" }) Ui.Click(till, key);
                asked.Clear();
                Ui.OnDialog<alter>(f => { asked.Add(Said(f)); Ui.Click(f, "YES"); });
                var bill = new List<int>();
                // The bill handler is registered only once the print prompt is answered YES; Pump
                // waits until its three grids have been counted.
                Ui.OnDialog<alter>(f => { asked.Add(Said(f)); Ui.Click(f, "YES"); OnBill(bill); });
                Ui.Click(till, "PAY BALANCE\rRoom");
                Assert.True(Ui.Pump(() => bill.Count == 3));
                Assert.Equal("PAY BALANCE\rRoom 101\r" + C(2) + "\r\rARE YOU SURE ?", asked[0]);
                Assert.Equal("Tea 2.00 t1, Room 101 -2.00 t9", Lines(order2));
            }
        }

        [Fact]
        public void WithoutATableEachPaymentKindAndThePrintButtonSayWhatIsMissing()
        {
            till01 till = TillTests.Start();
            using (till)
            {
                PayMethod(1m, "Cash");
                Ui.Click(till, "button_Demo");
                Ui.Click(till, "Pay_button");
                Ui.Click(till, "PAY BALANCE\rCash");
                // With no table, each action names what is missing instead of adding a line.
                Assert.Equal("ALERT!\rNo order lines to pay!!", TillTests.Alert(till));
                TillTests.Keys(till, "100");
                Ui.Click(till, "enter a GRATUITY Value");
                Assert.Equal("ALERT!\rNo order lines!!", TillTests.Alert(till));
                Ui.Click(till, "Print_button");
                Assert.Equal("ALERT!\rPlease select a table first!", TillTests.Alert(till));
            }
        }

        [Fact]
        public void TheDrawerCodeGoesToThePOS58QueueAndTheMissingSpoolerIsSwallowed()
        {
            int order;
            // This Cash method opens the drawer on payment.
            using (till01 till = Till(() => PayMethod(1m, "Cash", false, false, 0, true, false, 5.0), out order, "Tea", 2m, 1))
            {
                // There is no Windows spooler here: the call the drawer makes fails ...
                Assert.Throws<DllNotFoundException>(() => RawPrinterHelper.SendStringToPrinter("POS58", "\x1Bp\0\x19\xFA"));
                // ... and the till goes on: from MORE, and after a payment by a method that opens the drawer.
                Ui.Click(till, "More_button");
                Ui.Click(till, "Open\rTill drawer");
                Ui.Click(till, "Pay_button");
                TillTests.Keys(till, "100");
                Ui.Click(till, "PART PAY\rCash");
                // The payment line is still written, leaving 1.00 of the 2.00 owed.
                Assert.Equal("Tea 2.00 t1, Cash -1.00 t9", Lines(order));
                Assert.Equal(C(1), Ui.Find<TextBox>(till, "ord_goodsTextBox").Text);
            }
        }

        [Fact]
        public void PrintShowsTheOpenBillOnScreenButNotWhileEditingNorAfterPayingWhenSetToNever()
        {
            int order;
            using (till01 till = Till(() => { PayMethod(1m, "Cash"); Sys("receipt_print_never", true); }, out order, "Steak", 20m, 2, "Wine", 10m, 1))
            {
                var bill = new List<int>();
                OnBill(bill);
                Ui.Click(till, "Print_button");
                // Before payment the bill holds two lines, the order and the System_data row.
                Assert.Equal(new[] { 2, 1, 1 }, bill);

                Ui.Click(till, "Pay_button");
                Ui.OnDialog<alter>(f => Ui.Click(f, "YES"));
                int shown = 0;
                // Any report_bill open at an idle pass is counted and closed.
                EventHandler close = (s, e) => { foreach (var f in Application.OpenForms.OfType<report_bill>().ToList()) { shown++; f.Close(); } };
                Application.Idle += close;
                try { Ui.Click(till, "PAY BALANCE\rCash"); }
                finally { Application.Idle -= close; }
                Assert.True(Closed(order));
                // With receipt_print_never set, paying closes the order but shows no bill.
                Assert.Equal(0, shown);

                Ui.Click(till, "More_button");
                Ui.Click(till, "Add // Delete // Edit\rPRODUCTS and MENUS");
                Ui.Click(till, "Print_button");
                // While products and menus are being edited, printing is refused.
                Assert.Equal("ALERT!\rPlease - End EDITING first", TillTests.Alert(till));
            }
        }

        [Fact]
        public void WithThePopUpCalculatorThePartPaymentTheAmountGivenAndTheDiscountPercentAreAskedFor()
        {
            int order;
            using (till01 till = Till(() => { Sys("sd_OScalc", true); PayMethod(1m, "Cash", false, false, 0, false, true); }, out order, "Steak", 20m, 2, "Wine", 10m, 1))
            {
                Ui.Click(till, "More_button");
                // With the pop-up calculator the discount percent is asked for: 10% of 30.00 is
                // 3.00.
                Ui.OnDialog<calculator>(f => Ui.Keypad(f, "10"));
                Ui.Click(till, "Discount %\roff order");
                Assert.Equal("Steak 20.00 t2, Wine 10.00 t1, 10% Discount -3.00 t7", Lines(order));

                Ui.Click(till, "Pay_button");
                // The part payment is asked for the same way: 500 is 5.00.
                Ui.OnDialog<calculator>(f => Ui.Keypad(f, "500"));
                Ui.Click(till, "PART PAY\rCash");
                Assert.Equal("Steak 20.00 t2, Wine 10.00 t1, 10% Discount -3.00 t7, Cash -5.00 t9", Lines(order));

                string preset = null, asked = null;
                Ui.OnDialog<calculator>(f => { preset = Ui.Find<Label>(f, "displayLabel").Text; Ui.Keypad(f, "5000"); });
                Ui.OnDialog<alter>(f => { asked = Said(f); Ui.Click(f, "YES"); });
                Ui.OnDialog<report_bill>(f => f.Close());
                Ui.Click(till, "PAY BALANCE\rCash");
                // The amount-given calculator opens preset with the balance, 30 - 3 - 5 = 22.00;
                // 50.00 given leaves 28.00 change.
                Assert.Equal("22.00", preset);
                Assert.Contains("With CHANGE " + C(28), asked);
                Assert.Equal("ALERT!\rGive customer CHANGE of " + C(28), TillTests.Alert(till));
                Assert.True(Closed(order));
            }
        }
    }
}
