/*
 * Runs the till form end to end over a fresh database, with a bus file whose lines list the key
 * ids present on the reader. Run seeds user 5 named Ann on Key, lets a test change the System_data
 * row before the till starts, runs the test body and always parks the till afterwards. Tests stand
 * for inserting or pulling a key by rewriting the bus file. They then wait on the status line
 * through Status and check the database through the User and Log readers.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DalSemi.OneWire.Adapter;
using ePos_touch.access2010dbDataSetTableAdapters;
using Xunit;

namespace ePos_touch.Tests
{
    // J1-J7: start, key log-on and log-off, new keys, clock-in and clock-out, demo entry, exit.
    public class AccessJobsTests
    {
        /// <summary>
        /// Bus files holding Key with Chip stand for Ann's key on the reader; rewriting them with
        /// Chip alone stands for pulling it.
        /// </summary>
        const string Key = "6A0000022334455C";
        const string Chip = "7A0000000ABCDE81";     // an unlicensed reader chip, as in TillTests

        // Runs job on a started till over a fresh database that holds user 5 "Ann" on Key, with
        // System_data changed by sys first.
        static void Run(string bus, Action<DataRow> sys, Action<till01> job)
        {
            Ui.FreshDatabase();
            var users = new tm_usersTableAdapter();
            // Rows[0] below is taken to be this user, which holds only while the fresh database
            // has no other user row.
            users.User_NewDallasKey(5, Key);
            var ds = new access2010dbDataSet();
            users.Fill(ds.tm_users);
            ds.tm_users.Rows[0]["user_name"] = "Ann";
            // Update is given the rows themselves, and only those whose state changed are written
            // back.
            users.Update(ds.tm_users.Select());
            var sd = new System_dataTableAdapter();
            sd.Fill(ds.System_data);
            // Settings go in before Start, since the tests expect the till to read them as it
            // starts.
            if (sys != null) sys(ds.System_data.Rows[0]);
            sd.Update(ds.System_data);

            var till = TillTests.Start(bus, false);
            try
            {
                job(till);
            }
            finally
            {
                // Parking in finally runs even when an assertion in job throws.
                TillTests.Park(till);
            }
        }

        static DataRow User(int id)
        {
            var ds = new access2010dbDataSet();
            new tm_usersTableAdapter().Fill(ds.tm_users);
            // Null when no row has that id, through FirstOrDefault.
            return ds.tm_users.Select("user_id = " + id).FirstOrDefault();
        }

        static DataRow[] Log()
        {
            var ds = new access2010dbDataSet();
            new tm_userLogTableAdapter().Fill(ds.tm_userLog);
            return ds.tm_userLog.Select();
        }

        static void Status(Control till, string text)
        {
            // Waits through Ui.Pump for the status line to become text and, on failure, reports
            // the text it last had.
            Assert.True(Ui.Pump(() => Ui.StatusText(till) == text), Ui.StatusText(till));
        }

        static bool NavBars(Control till)
        {
            // The tests treat a visible flowLayoutPanel1 as a user being logged on.
            return Ui.Find<FlowLayoutPanel>(till, "flowLayoutPanel1").Visible;
        }

        [Fact]
        public void J1_StartReadsTheSettingsAndWithAReaderWaitsForAKeyBehindTheDemoPanel()
        {
            // Only the chip is on the bus, so the reader is there but no key, and both settings
            // are switched on before start.
            Run(Ui.Bus(Chip), s => { s["sd_OScalc"] = true; s["sd_UseButtonGraphics"] = true; }, till =>
            {
                Assert.Equal("please insert user key to logon ...", Ui.StatusText(till));
                Assert.True(Ui.Find<Panel>(till, "Demo_panel").Visible);
                // Although sd_OScalc is on, the calculator half stays collapsed; the J4 test shows
                // that setting makes the calculator a pop-up instead.
                Assert.True(Ui.Find<SplitContainer>(till, "splitContainer_calc").Panel2Collapsed);
                Assert.NotNull(Ui.Find<Button>(till, "Tables_button").BackgroundImage);
                Assert.False(NavBars(till));
                // Starting has created the single till_data row.
                Assert.Equal(1, new tilldbDataSetTableAdapters.till_dataTableAdapter().TDtest_1());
            });
        }

        [Fact]
        public void J2_J4_AKnownKeyClocksInOnceAndLogsOffWithoutClockOutKeepingTheShift()
        {
            string bus = Ui.Bus(Key, Chip);
            Run(bus, null, till =>
            {
                // Ann was not clocked in, so logging on starts her shift and says so on the status
                // line and in an alert.
                Status(till, "DEMO MODE! User START OF SHIFT :Ann  (ID:5)");
                Assert.Equal("ALERT!\rUser START OF SHIFT :Ann", TillTests.Alert(till));
                Assert.True(NavBars(till));
                Assert.NotNull(Ui.Find<Button>(till, "NEW\rTABLE"));
                Assert.True((bool)User(5)["user_ClockIN"]);

                File.WriteAllLines(bus, new[] { Chip });
                // With only Chip left on the bus the till logs Ann off and hides the bars and the
                // NEW TABLE button.
                Status(till, "User logged OUT");
                Assert.True(Ui.Pump(() => !NavBars(till)));
                Assert.Null(Ui.Find<Button>(till, "NEW\rTABLE"));

                File.WriteAllLines(bus, new[] { Key, Chip });
                // Back on, the message lacks START OF SHIFT because user_ClockIN stayed true; the
                // empty log shows no shift was written, since no clock-out was asked for.
                Status(till, "DEMO MODE! User:Ann  (ID:5)");
                Assert.True(Ui.Pump(() => NavBars(till)));
                Assert.True((bool)User(5)["user_ClockIN"]);
                Assert.Empty(Log());
            });
        }

        [Fact]
        public void J3_ANewKeyIsStoredUnderTheUserSequenceNumberAndGetsNoTables()
        {
            // A key with no user row is stored as user sd_SeqNo_UserID, here 7, and the sequence
            // then moves to 8.
            const string NewKey = "5E0000011223344C";
            Run(Ui.Bus(NewKey, Chip), s => s["sd_SeqNo_UserID"] = 7, till =>
            {
                // The expected text starts with a space.
                Status(till, " DKey:" + NewKey + " User: UNKNOWN");
                Assert.Equal(NewKey, User(7)["user_dallas_key"]);
                Assert.Equal(8, Convert.ToInt32(new System_dataTableAdapter().Sys_UserSeq()));
                Assert.False(NavBars(till));
            });
        }

        [Fact]
        public void J4_J5_ClockOutOnKeyRemovalLogsTheShiftShowsTheReportAndClosesDialogs()
        {
            string bus = Ui.Bus(Key, Chip);
            // Day-end number 4 is copied into the shift row, and sd_OScalc makes NEW TABLE open
            // the calculator dialog.
            Run(bus, s => { s["sd_SeqNo_DayEnd"] = 4; s["sd_OScalc"] = true; }, till =>
            {
                Status(till, "DEMO MODE! User START OF SHIFT :Ann  (ID:5)");
                var users = new tm_usersTableAdapter();
                var ds = new access2010dbDataSet();
                users.Fill(ds.tm_users);
                // Backdating the clock-in by 125 minutes makes the logged shift 125 minutes long.
                ds.tm_users.Rows[0]["user_ClockINdate"] = DateTime.Now.AddMinutes(-125);
                users.Update(ds.tm_users.Select());
                // A first press only arms clock-out for the moment the key is pulled.
                Ui.Click(till, "ClockInOut");
                Assert.Equal("ALERT!\rYou will be clocked out when you remove your Dallas Key", TillTests.Alert(till));
                Assert.Equal("CANCEL\rCLOCK OUT", Ui.Find<Button>(till, "ClockInOut").Text);

                int shifts = -1;
                // Registered before the click that leads to both dialogs; this one counts the rows
                // of the report's first grid and then closes it.
                Ui.OnDialog<report_UserShiftScreen>(f =>
                {
                    shifts = Ui.All(f).OfType<DataGridView>().First().Rows.Count;
                    Ui.Click(f, "CLOSE");
                });
                // The key is taken off while the NEW TABLE number pop-up (the pop-up calculator is set) is open.
                Ui.OnDialog<calculator>(f => File.WriteAllLines(bus, new[] { Chip }));
                Ui.Click(till, "NEW\rTABLE");

                // Pulling the key logged Ann off, clocked her out, closed the open calculator and
                // showed one shift in the report.
                Assert.Equal("User logged OUT", Ui.StatusText(till));
                Assert.Empty(Application.OpenForms.OfType<calculator>());
                Assert.Equal(1, shifts);
                Assert.False((bool)User(5)["user_ClockIN"]);
                DataRow shift = Log().Single();
                Assert.Equal(5, shift["userlog_userId"]);
                Assert.Equal("Ann", shift["userlog_user_name"]);
                Assert.Equal(4, shift["userlog_DayEndNo"]);
                Assert.Equal(125, shift["userlog_minutes"]);
                Assert.Equal(Key, shift["userlog_DKey"]);
                // The button returns to its unarmed text.
                Assert.Equal("CLOCK OUT", Ui.Find<Button>(till, "ClockInOut").Text);
                Assert.False(NavBars(till));
            });
        }

        [Fact]
        public void J5_ClockOutRequestIsCancelledByASecondPressAndRefusedWhileEditing()
        {
            // No bus file here, and button_Demo hides the demo panel so the till's buttons can be
            // used.
            Run(null, null, till =>
            {
                Ui.Click(till, "button_Demo");
                Button clock = Ui.Find<Button>(till, "ClockInOut");
                // The first press arms clock-out and turns the button red; the second cancels it,
                // restoring the text and Khaki.
                clock.PerformClick();
                Assert.Equal(Color.Red, clock.BackColor);
                clock.PerformClick();
                Assert.Equal("CLOCK OUT", clock.Text);
                Assert.Equal(Color.Khaki, clock.BackColor);

                Ui.Click(till, "More_button");
                Ui.Click(till, "Add // Delete // Edit\rPRODUCTS and MENUS");
                // While products and menus are being edited the request is refused with an alert
                // and the button stays unarmed.
                clock.PerformClick();
                Assert.Equal("ALERT!\rPlease - End EDITING first", TillTests.Alert(till));
                Assert.Equal("CLOCK OUT", clock.Text);
            });
        }

        [Fact]
        public void J6_TheDemoButtonSavesTheSettingsEditedOnThePanelAndAppliesThem()
        {
            Run(null, null, till =>
            {
                // A vendor link (one handler each) clicked where no program opens links.
                foreach (string link in new[] { "linkLabel1", "linkLabel2" })
                {
                    LinkLabel l = Ui.Find<LinkLabel>(till, link);
                    // LinkLabel gives no public way to raise a click, so the protected
                    // OnLinkClicked is called through reflection with each label's first link; the
                    // test needs only that the handlers run without throwing.
                    typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(l, new object[] { new LinkLabelLinkClickedEventArgs(l.Links[0]) });
                }
                TextBox name = Ui.Find<TextBox>(till, "sd_CompanyNameTextBox");
                // Each control is focused in turn, so the previous one loses focus, which is when
                // WinForms binding in its default OnValidation mode writes an edited value back.
                name.Focus();
                name.Text = "Cafe Blue";
                CheckBox calc = Ui.Find<CheckBox>(till, "sd_OScalcCheckBox");
                calc.Focus();
                calc.Checked = true;
                Button demo = Ui.Find<Button>(till, "button_Demo");
                demo.Focus();
                demo.PerformClick();
                // Lets queued messages run before the checks.
                Application.DoEvents();

                Assert.False(Ui.Find<Panel>(till, "Demo_panel").Visible);
                Assert.True(Ui.Find<SplitContainer>(till, "splitContainer_calc").Panel2Collapsed);
                var ds = new access2010dbDataSet();
                new System_dataTableAdapter().Fill(ds.System_data);
                // Both values are read back from the database, so the demo button saved them, not
                // only the form.
                Assert.True((bool)ds.System_data.Rows[0]["sd_OScalc"]);
                Assert.Equal("Cafe Blue", ds.System_data.Rows[0]["sd_CompanyName"]);
            });
        }

        [Fact]
        public void J7_ExitOnTheMoreScreenClosesTheTill()
        {
            Run(null, null, till =>
            {
                Ui.Click(till, "button_Demo");
                Ui.Click(till, "More_button");
                Ui.Click(till, "EXIT\rePos TILL");
                // Waits until the form is disposed, then checks it has left Application.OpenForms.
                Assert.True(Ui.Pump(() => till.IsDisposed));
                Assert.DoesNotContain(till, Application.OpenForms.Cast<Form>());
            });
        }
    }
}
