/*
 * Opens each manager dialog from the demo till's MORE screen and works through its controls as a
 * touch user would. It then checks that the change reached the database and that the till uses it:
 * on the pay screen, at the next key logon, or in its static settings. Open queues the dialog
 * handler before pressing the buttons and runs the person's actions inside it. It makes sure the
 * dialog is closed even when an action fails, so the till is never left waiting. The control
 * helpers first bring the control's tab page to the front and give it focus, as a person would
 * have to.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ePos_touch.access2010dbDataSetTableAdapters;
using Xunit;

namespace ePos_touch.Tests
{
    // J37-J41: the manager dialogs reached through MORE, as a person uses them in the running till.
    public class ManagerJobsTests
    {
        /// <summary>
        /// Button texts on the MORE screen; &amp;&amp; is how WinForms shows a single ampersand in
        /// a button's text.
        /// </summary>
        const string PayMethods = "PAY METHODS and PROMOTIONS", Contacts = "CONTACTS\rSuppliers && customers", Users = "USERS",
            Setup = "SETUP DATA\r[Address / phone / Texts / Number seq.]", TillSettings = "TILL settings\r[No, Description, Location]";

        static till01 Till(string bus = null)
        {
            // A null bus is passed to TillTests.Start as it is; only the key logon test supplies
            // one.
            till01 till = TillTests.Start(bus);
            Ui.Click(till, "button_Demo");
            return till;
        }

        // MORE, then the manager button; `use` is what the person does in the dialog it opens.
        static void Open<T>(till01 till, string button, Action<T> use) where T : Form
        {
            bool done = false;
            Exception failed = null;
            Ui.OnDialog<T>(f =>
            {
                // Lets the dialog finish loading before the person's actions run.
                Application.DoEvents();
                // A failing action is stored rather than thrown, so the dialog is still closed and
                // the till's click can return. It is rethrown below, labelled with the dialog's
                // type name.
                try { use(f); } catch (Exception e) { failed = e; }
                done = true;
                if (f.Visible) f.Close();
                // If a FormClosing handler cancelled the close, the failure is recorded and a
                // handler added last sets Cancel back to false. Handlers run in the order they
                // were added, so this one has the final say on the second Close.
                if (f.Visible) { failed = failed ?? new Exception("it would not close"); f.FormClosing += (a, b) => b.Cancel = false; f.Close(); }
            });
            Ui.Click(till, "More_button");
            Ui.Click(till, button);
            if (failed != null) throw new Exception("in " + typeof(T).Name, failed);
            // done stays false when no T form ever opened, meaning the button opened something
            // else or nothing.
            Assert.True(done, typeof(T).Name + " was not shown");
        }

        // A person first touches the tab that holds the control.
        static T Show<T>(Form f, string name) where T : Control
        {
            T c = Ui.Find<T>(f, name);
            // Walks up from the control, selecting every tab page on the way, including tabs
            // nested inside other tabs.
            for (Control p = c; p != null; p = p.Parent)
                if (p is TabPage) ((TabControl)p.Parent).SelectedTab = (TabPage)p;
            // Lets the tab switch be processed before the control is used.
            Application.DoEvents();
            return c;
        }

        static void Type(Form f, string box, string text)
        {
            TextBox t = Show<TextBox>(f, box);
            // Focus comes first, so this box is the one being edited when Press later moves focus
            // away and its value is taken.
            t.Focus();
            t.Text = text;
        }

        // A touch on a check box toggles it and raises its Click.
        static void Tick(Form f, string box, bool on)
        {
            CheckBox c = Show<CheckBox>(f, box);
            c.Focus();
            // OnClick is raised only when the state must change, and through reflection because it
            // is protected. A check box's own click toggles it and runs the form's Click handlers;
            // the assert confirms the toggle happened.
            if (c.Checked != on)
                typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
            Assert.Equal(on, c.Checked);
        }

        static void Choose(Form f, string name)
        {
            RadioButton r = Show<RadioButton>(f, name);
            r.Focus();
            // PerformClick checks the radio button and runs its Click handlers.
            r.PerformClick();
        }

        // Focus moves to the button, ending the edit in the box, before it is pressed.
        static void Press(Form f, string button)
        {
            Button b = Show<Button>(f, button);
            b.Focus();
            // Events are pumped after focus moves, so the box's edit is committed, and again after
            // the click, so whatever the button started has run.
            Application.DoEvents();
            b.PerformClick();
            Application.DoEvents();
        }

        static string[] Column(Form f, string grid, int cell)
        {
            // Skips the grid's blank row for new entries; an empty cell reads as an empty string.
            return Show<DataGridView>(f, grid).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => Convert.ToString(r.Cells[cell].Value)).ToArray();
        }

        // The rows a report shows (the renderer stand-in puts each data source in a grid).
        static int ReportRows(Form f, string source)
        {
            // Finds the tab page named after the data source and counts the rows of its one grid.
            return Show<TabPage>(f, source).Controls.OfType<DataGridView>().Single().Rows.Count;
        }

        static void PayMethod(decimal pay_ref, string desc, bool showCustomers = false)
        {
            // Writes a pay method straight to the database with its key, description and whether
            // it lists customers. This lets a test start with methods the dialog did not create.
            var t = new access2010dbDataSet().pay_methods;
            DataRow r = t.NewRow();
            r["pay_ref"] = pay_ref; r["pay_desc01"] = desc; r["pay_show_customers"] = showCustomers;
            t.Rows.Add(r);
            new pay_methodsTableAdapter().Update(new[] { r });
        }

        [Fact]
        public void J37_ANewPayMethodIsSavedShownOnThePayScreenAndKept()
        {
            using (till01 till = Till())
            {
                Open<DRpayMethods>(till, PayMethods, f =>
                {
                    // The second NEW starts another row while the first keeps Cash. Card is then
                    // given a fast pay value of 20.
                    Press(f, "create\r\nNEW pay method");
                    Type(f, "pay_desc01TextBox", "Cash");
                    Press(f, "create\r\nNEW pay method");
                    Type(f, "pay_desc01TextBox", "Card");
                    Type(f, "pay_fast_pay_1TextBox", "20");
                    Press(f, "UPDATE and CLOSE");
                });
                Assert.EndsWith("Building Pay methods....", TillTests.Alert(till));

                // Both methods get a pay balance button. Card also gets part pay and exactly one
                // fast pay button, whose text starts with its name.
                Ui.Click(till, "Pay_button");
                Assert.NotNull(Ui.Find<Button>(till, "PAY BALANCE\rCash"));
                Assert.NotNull(Ui.Find<Button>(till, "PAY BALANCE\rCard"));
                Assert.NotNull(Ui.Find<Button>(till, "PART PAY\rCard"));
                Assert.Single(Ui.All(till).OfType<Button>().Where(b => b.Text.StartsWith("FAST PAY\rCard\r")));

                Open<DRpayMethods>(till, PayMethods, f =>
                {
                    Assert.Equal(new[] { "Cash", "Card" }, Column(f, "pay_methodsDataGridView", 1));
                    // Keys were given in creation order, 0 then 1, and the dialog's report lists
                    // both methods.
                    Assert.Equal(new[] { "0", "1" }, Column(f, "pay_methodsDataGridView", 0));
                    Assert.Equal(2, ReportRows(f, "DataSet_pay_methods"));
                    // The next new method takes the next number of the sequence.
                    Press(f, "create\r\nNEW pay method");
                    Assert.Equal("2", Ui.Find<TextBox>(f, "pay_refTextBox").Text);
                    Press(f, "CANCEL\r\n&& CLOSE");
                });
            }
        }

        [Fact]
        public void J37_APromotionForAGroupShowsAsAPromotionAndClearGroupMakesItForAllGroups()
        {
            using (till01 till = Till())
            {
                var groups = new access2010dbDataSet().groups;
                // Two groups exist so the combo box has a choice; Food has key 3.
                groups.Rows.Add(2, "Drinks");
                groups.Rows.Add(3, "Food");
                new groupsTableAdapter().Update(groups);
                Open<DRpayMethods>(till, PayMethods, f =>
                {
                    Press(f, "create\r\nNEW pay method");
                    Type(f, "pay_desc01TextBox", "Lunch deal");
                    Type(f, "pay_fast_pay_1TextBox", "10");
                    // With pay_favorite_item ticked, the pay screen lists this method under
                    // PROMOTIONS as 10% off and gives it no pay balance button.
                    Tick(f, "pay_favorite_itemCheckBox", true);
                    ComboBox group = Show<ComboBox>(f, "groupsComboBox");
                    group.Focus();
                    // FindStringExact gives the index of Food, whose key 3 is what
                    // PayMethod_PromoGroup reads back for pay method 0.
                    group.SelectedIndex = group.FindStringExact("Food");
                    Press(f, "UPDATE and CLOSE");
                });
                Ui.Click(till, "Pay_button");
                Assert.NotNull(Ui.Find<Button>(till, "PROMOTIONS"));
                Assert.NotNull(Ui.Find<Button>(till, "PROMOTION\r10% OFF\rLunch deal"));
                Assert.Null(Ui.Find<Button>(till, "PAY BALANCE\rLunch deal"));
                var methods = new pay_methodsTableAdapter();
                // The new method has key 0, the first number of the sequence on this database.
                Assert.Equal(3, Convert.ToInt32(methods.PayMethod_PromoGroup(0)));

                Open<DRpayMethods>(till, PayMethods, f =>
                {
                    Assert.Equal("Food", Show<ComboBox>(f, "groupsComboBox").Text);
                    // Clear GROUP followed by UPDATE stores group 0 for the method.
                    Press(f, "Clear\r\nGROUP");
                    Press(f, "UPDATE and CLOSE");
                });
                Assert.Equal(0, Convert.ToInt32(methods.PayMethod_PromoGroup(0)));
            }
        }

        [Fact]
        public void J37_DeleteAsksFirstNoKeepsTheMethodYesRemovesItOnUpdate()
        {
            using (till01 till = Till())
            {
                // Two methods are written directly, and the dialog opens with Cash, the first, as
                // its current method.
                PayMethod(5, "Cash");
                PayMethod(6, "Visa");
                Open<DRpayMethods>(till, PayMethods, f =>
                {
                    string asked = null;
                    // The question text is read before NO is pressed, and line breaks are compared
                    // with carriage returns removed.
                    Ui.OnDialog<alter>(a => { asked = Ui.Find<Label>(a, "messageLabel").Text; Ui.Click(a, "NO"); });
                    Press(f, "DELETE this pay method");
                    Assert.Equal("DELETE current pay method\nCash\nAre you sure ?", asked.Replace("\r", ""));
                    Assert.Equal(new[] { "Cash", "Visa" }, Column(f, "pay_methodsDataGridView", 1));

                    // With YES the row leaves the grid at once, but only UPDATE and CLOSE saves
                    // that to the database, as the pay screen then shows.
                    Ui.OnDialog<alter>(a => Ui.Click(a, "YES"));
                    Press(f, "DELETE this pay method");
                    Assert.Equal(new[] { "Visa" }, Column(f, "pay_methodsDataGridView", 1));
                    Press(f, "UPDATE and CLOSE");
                });
                Ui.Click(till, "Pay_button");
                Assert.Null(Ui.Find<Button>(till, "PAY BALANCE\rCash"));
                Assert.NotNull(Ui.Find<Button>(till, "PAY BALANCE\rVisa"));
            }
        }

        [Fact]
        public void J38_ANewCustomerIsKeptAndOfferedWhenPayingOnAccount()
        {
            using (till01 till = Till())
            {
                // Pay method 7 lists customers, so paying the balance with it opens the customer
                // picker.
                PayMethod(7, "Account", showCustomers: true);
                Open<DRcontacts>(till, Contacts, f =>
                {
                    Press(f, "create\r\nNEW contact");
                    Type(f, "cont_nameTextBox", "Ann Lee");
                    Type(f, "cont_phoneTextBox", "555 0101");
                    Tick(f, "cont_customerCheckBox", true);
                    Press(f, "UPDATE and CLOSE");
                });
                Assert.EndsWith("Building contacts....", TillTests.Alert(till));

                Open<DRcontacts>(till, Contacts, f =>
                {
                    Assert.Equal(new[] { "Ann Lee" }, Column(f, "contactsDataGridView", 1));
                    // The new contact took key 1 and kept its customer tick.
                    Assert.Equal("1", Ui.Find<TextBox>(f, "cont_idTextBox").Text);
                    Assert.True(Ui.Find<CheckBox>(f, "cont_customerCheckBox").Checked);
                    Press(f, "CANCEL\r\n&& CLOSE");
                });

                Ui.Click(till, "Pay_button");
                string[] offered = null;
                Ui.OnDialog<Contact_select>(c =>
                {
                    offered = Column(c, "contactsDataGridView", 1);
                    // The first row's name cell is selected. Then the protected OnCellClick is
                    // raised through reflection at column 1, row 0, as a touch on that cell would.
                    Ui.Find<DataGridView>(c, "contactsDataGridView").Rows[0].Cells[1].Selected = true;
                    typeof(DataGridView).GetMethod("OnCellClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(Ui.Find<DataGridView>(c, "contactsDataGridView"), new object[] { new DataGridViewCellEventArgs(1, 0) });
                });
                Ui.Click(till, "PAY BALANCE\rAccount");
                Assert.Equal(new[] { "Ann Lee" }, offered);
                // The chosen customer's name and phone end up in till01's static fields.
                Assert.Equal("Ann Lee", till01.SelectedCustName);
                Assert.Equal("555 0101", till01.SelectedCustPhone);
            }
        }

        /// <summary>
        /// Two device addresses used exactly as given; only Key is registered to a user below.
        /// </summary>
        const string Key = "5E0000011223344C", ReaderChip = "7A0000000ABCDE81";

        [Fact]
        public void J39_TheNameAndRightsSetHereAreUsedAtTheNextLogonAndTheShiftReportTakesThePeriod()
        {
            // The bus starts with only ReaderChip, so the registered key is absent while the
            // dialog is used.
            string bus = Ui.Bus(ReaderChip);
            till01 till = Till(bus);
            try
            {
                var users = new tm_usersTableAdapter();
                users.User_NewDallasKey(3, Key);
                users.userClockIN(3);
                var log = new tm_userLogTableAdapter();
                // Two earlier shifts for user 3, two and twenty days back. Both show in the log
                // grid, but only the first falls in a report starting seven days back.
                log.userlog_clockOUTwithIN(3, Key, DateTime.Now.AddDays(-2), DateTime.Now.AddDays(-2), "", 60, 1);
                log.userlog_clockOUTwithIN(3, Key, DateTime.Now.AddDays(-20), DateTime.Now.AddDays(-20), "", 90, 1);

                Open<DRusers>(till, Users, f =>
                {
                    Assert.Equal(Key, Ui.Find<TextBox>(f, "user_dallas_keyTextBox").Text);
                    Assert.True(Ui.Find<CheckBox>(f, "user_ClockINCheckBox").Checked);
                    Assert.Equal(2, Column(f, "tm_userLogDataGridView", 0).Length);

                    Show<DateTimePicker>(f, "StartDate").Value = DateTime.Now.AddDays(-7);
                    Press(f, "BUILD report");
                    Assert.Equal(1, ReportRows(f, "DataSet_UserLog"));

                    Type(f, "user_nameTextBox", "Ann");
                    Tick(f, "user_StockDeliveryCheckBox", true);
                    Press(f, "UPDATE and CLOSE");
                });

                // Putting Key on the bus logs user 3 on under the name just saved. The stock
                // delivery right then shows as the STOCK ENTRY ON menu button.
                File.WriteAllLines(bus, new[] { Key, ReaderChip });
                Assert.True(Ui.Pump(() => Ui.StatusText(till) == "DEMO MODE! User:Ann  (ID:3)"), Ui.StatusText(till));
                Ui.Click(till, "Menus_button");
                Assert.NotNull(Ui.Find<Button>(till, "STOCK\rENTRY ON"));

                Open<DRusers>(till, Users, f =>
                {
                    Assert.Equal("Ann", Ui.Find<TextBox>(f, "user_nameTextBox").Text);
                    // The list shows each user's ID and rights: Ma, Mo, Stk.
                    Assert.Equal("3", Column(f, "tm_usersDataGridView", 0).Single());
                    Assert.Equal(new[] { "False", "False", "True" }, new[] { 4, 5, 6 }.Select(i => Column(f, "tm_usersDataGridView", i).Single()));
                    Assert.True(Ui.Find<CheckBox>(f, "user_StockDeliveryCheckBox").Checked);
                    Assert.True(Ui.Find<CheckBox>(f, "user_ClockINCheckBox").Checked);
                    Press(f, "CANCEL\r\n&& CLOSE");
                });
                // An empty bus takes the key off and logs the user out.
                File.WriteAllLines(bus, new string[0]);
                Assert.True(Ui.Pump(() => Ui.StatusText(till) == "User logged OUT"));
            }
            finally
            {
                // Park runs in finally, so it is called even when an assertion fails.
                TillTests.Park(till);
            }
        }

        [Fact]
        public void J39_NewUserTellsToInsertAKeyAndDeleteAsksFirst()
        {
            using (till01 till = Till())
            {
                new tm_usersTableAdapter().User_NewDallasKey(3, Key);
                Open<DRusers>(till, Users, f =>
                {
                    string told = null;
                    // The message is only shown and YES dismisses it; no row is added.
                    Ui.OnDialog<alter>(a => { told = Ui.Find<Label>(a, "messageLabel").Text; Ui.Click(a, "YES"); });
                    Press(f, "create\r\nNEW user");
                    Assert.Equal("To create new users: FIRST insert a NEW Dallas Key", told);
                    Assert.Single(Column(f, "tm_usersDataGridView", 1));

                    Ui.OnDialog<alter>(a => Ui.Click(a, "NO"));
                    Press(f, "DELETE this user");
                    Assert.Single(Column(f, "tm_usersDataGridView", 1));
                    // NO keeps the user and YES removes it from the grid. UPDATE and CLOSE saves
                    // the removal, so the list is still empty when the dialog opens again.
                    Ui.OnDialog<alter>(a => Ui.Click(a, "YES"));
                    Press(f, "DELETE this user");
                    Assert.Empty(Column(f, "tm_usersDataGridView", 1));
                    Press(f, "UPDATE and CLOSE");
                });
                Open<DRusers>(till, Users, f => Assert.Empty(Column(f, "tm_usersDataGridView", 1)));
            }
        }

        [Fact]
        public void J40_SetupDataIsKeptAndTheTillUsesGratuityButtonGraphicsAndPrintChoice()
        {
            using (till01 till = Till())
            {
                Open<DRsetupData>(till, Setup, f =>
                {
                    Type(f, "sd_CompanyNameTextBox", "Cafe Blue");
                    Type(f, "sd_TextBillTopTextBox", "Welcome");
                    Type(f, "sd_SeqNo_OrderTextBox", "500");
                    Type(f, "sd_VAT_1TextBox", "10");
                    Tick(f, "sd_OScalcCheckBox", true);
                    Tick(f, "sd_UseButtonGraphicsCheckBox", true);
                    Tick(f, "sd_DayEnd_SalesByTillCheckBox", true);
                    // radioButton2 is picked now, and the second visit switches to radioButton3.
                    Choose(f, "radioButton2");
                    // LogoURLset fills the logo location, which the second visit finds ending in
                    // logo.jpg.
                    Press(f, "LogoURLset");
                    Press(f, "UPDATE and CLOSE");
                });
                // After saving, the till shows button graphics, collapses the calculator panel and
                // offers a 10% gratuity on the pay screen.
                Assert.NotNull(Ui.Find<Button>(till, "Tables_button").BackgroundImage);
                Assert.True(Ui.Find<SplitContainer>(till, "splitContainer_calc").Panel2Collapsed);
                Ui.Click(till, "Pay_button");
                Assert.NotNull(Ui.Find<Button>(till, "ADD 10% GRATUITY"));

                Open<DRsetupData>(till, Setup, f =>
                {
                    Assert.Equal("Cafe Blue", Ui.Find<TextBox>(f, "sd_CompanyNameTextBox").Text);
                    Assert.Equal("Welcome", Ui.Find<TextBox>(f, "sd_TextBillTopTextBox").Text);
                    Assert.Equal("500", Ui.Find<TextBox>(f, "sd_SeqNo_OrderTextBox").Text);
                    Assert.True(Ui.Find<CheckBox>(f, "sd_OScalcCheckBox").Checked, "sd_OScalcCheckBox");
                    Assert.True(Ui.Find<CheckBox>(f, "sd_DayEnd_SalesByTillCheckBox").Checked, "sd_DayEnd_SalesByTillCheckBox");
                    Assert.True(Ui.Find<RadioButton>(f, "radioButton2").Checked, "radioButton2");
                    Assert.False(Ui.Find<RadioButton>(f, "radioButton1").Checked);
                    Assert.EndsWith("logo.jpg", Ui.Find<TextBox>(f, "sd_LogoLocationTextBox").Text);
                    Choose(f, "radioButton3");
                    Press(f, "UPDATE and CLOSE");
                });
                // What the till reads when a bill is paid: prompt to print, no longer never.
                var system = new System_dataTableAdapter();
                Assert.False(Convert.ToBoolean(system.Sys_PrintNever()));
                Assert.True(Convert.ToBoolean(system.Sys_PrintAsk()));
            }
        }

        [Fact]
        public void J41_TillSettingsAreKeptAndUsedCancelDropsAnEdit()
        {
            using (till01 till = Till())
            {
                Open<DRtill_data>(till, TillSettings, f =>
                {
                    // A fresh database starts with the description Till 1.
                    Assert.Equal("Till 1", Ui.Find<TextBox>(f, "td_Till_DescTextBox").Text);
                    Type(f, "td_Till_noTextBox", "3");
                    Type(f, "td_Till_DescTextBox", "Bar");
                    Type(f, "td_Till_LocationTextBox", "Upstairs");
                    Tick(f, "td_Receipt_58mmCheckBox", true);
                    Press(f, "UPDATE and CLOSE");
                });
                // Saving updates the number and description held statically on till01 and the 58
                // mm receipt flag on this till instance.
                Assert.Equal(3, till01.tillNo);
                Assert.Equal("Bar", till01.tillDesc);
                Assert.True(till.till58mm);

                Open<DRtill_data>(till, TillSettings, f =>
                {
                    Assert.Equal("3", Ui.Find<TextBox>(f, "td_Till_noTextBox").Text);
                    Assert.Equal("Upstairs", Ui.Find<TextBox>(f, "td_Till_LocationTextBox").Text);
                    Type(f, "td_Till_DescTextBox", "Patio");
                    // CANCEL drops the Patio edit from both the running till and the database, as
                    // the reopened dialog shows.
                    Press(f, "CANCEL");
                });
                Assert.Equal("Bar", till01.tillDesc);
                Open<DRtill_data>(till, TillSettings, f => Assert.Equal("Bar", Ui.Find<TextBox>(f, "td_Till_DescTextBox").Text));
            }
        }
    }
}
