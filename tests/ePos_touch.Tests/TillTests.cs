using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DalSemi.OneWire.Adapter;
using Xunit;

namespace ePos_touch.Tests
{
    // The till as Program starts it: a fresh database, the 1-Wire bus from ONEWIRE_BUS.
    public class TillTests
    {
        const string NewKey = "5E0000011223344C";
        const string ReaderChip = "7A0000000ABCDE81";

        internal static till01 Start(string bus = null, bool freshDatabase = true)
        {
            if (freshDatabase) Ui.FreshDatabase();
            Ui.ForgetDialogs();
            if (bus == null) Environment.SetEnvironmentVariable("ONEWIRE_BUS", null);
            // A new process starts with the static fields' first values; an earlier test's till may
            // have left a user logged on, a picked account, a cancel, a day end or a report period.
            till01.UserID = till01.DayEndNo = till01.SelectedCust = 0;
            till01.SelectedCustName = till01.SelectedCustPhone = till01.SelectedText = till01.tillDesc = "";
            till01.CalcFormValue = till01.CalcCancel = till01.AlertMessageYesNo = alter.AlertMessageYesNo = 0;
            till01.ProdAddStock = 0;
            till01.ProdAddCode = 0;
            till01.tillNo = 1;
            till01.StartDate = till01.EndDate = default(DateTime);
            // In a new process the key search starts with DKey01 == DKey02; DKey02 may still hold
            // an earlier till's reader chip.
            till01.DKey02 = "";
            var till = new till01();
            typeof(till01).GetField("DKey01", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(till, "0000000000000000");
            till.Show();
            Application.DoEvents();
            return till;
        }

        // The key workers never end by themselves: park this till's on a silent bus.
        internal static void Park(till01 till)
        {
            if (till.adapter != null) till.adapter = new Parked();
            // A worker's last report may still be queued: it runs here, not in a later test.
            Ui.Pump(() => false, 1);
            till.Dispose();
        }

        class Parked : PortAdapter
        {
            public override bool BeginExclusive(bool blocking) { return true; }
            public override void EndExclusive() { }
            public override void SetSearchAllDevices() { }
            public override void TargetAllFamilies() { }
            public override OWSpeed Speed { get; set; }
            public override bool GetFirstDevice(byte[] address, int offset) { Thread.Sleep(Timeout.Infinite); return false; }
            public override bool GetNextDevice(byte[] address, int offset) { return false; }
        }

        // Digits on the till's own keypad.
        internal static void Keys(till01 till, string digits)
        {
            foreach (char c in digits) Ui.Click(till, c == '0' ? "calc0" : "calc0" + c);
        }

        internal static string Alert(Control till)
        {
            return Ui.Find<Label>(till, "AlertMessage").Text;
        }

        [Fact]
        public void WithoutAReaderTheTillStartsInDemoModeAndTheDemoButtonOpensTheTables()
        {
            using (var till = Start())
            {
                Assert.Equal("DEMO MODE !!", Ui.StatusText(till));
                Panel demo = Ui.Find<Panel>(till, "Demo_panel");
                Assert.True(demo.Visible);

                Ui.Find<Button>(till, "button_Demo").PerformClick();
                Application.DoEvents();

                Assert.False(demo.Visible);
                Assert.NotNull(Ui.Find<Button>(till, "NEW\rTABLE"));
                Assert.NotNull(Ui.Find<Button>(till, "NEW\rOPEN TABLE"));
                Assert.NotNull(Ui.Find<Button>(till, "Show ALL\ruser Tables"));
                Button newTable = Ui.Find<Button>(till, "NEW\rTABLE");
                Ui.Click(till, "Tables_button");
                Assert.True(newTable.IsDisposed);
            }
        }

        [Fact]
        public void AnUnknownKeyIsStoredAsANewUserWhoLogsOnAndClocksInNextTime()
        {
            string bus = Ui.Bus(NewKey, ReaderChip);
            var till = Start(bus);
            try
            {
                Assert.True(Ui.Pump(() => Alert(till).Contains("NEW KEY INSERTED")), Alert(till));

                File.WriteAllLines(bus, new[] { ReaderChip });
                Assert.True(Ui.Pump(() => Ui.StatusText(till) == "User logged OUT"), Ui.StatusText(till));
                File.WriteAllLines(bus, new[] { NewKey, ReaderChip });
                Assert.True(Ui.Pump(() => Ui.StatusText(till).StartsWith("DEMO MODE! User START OF SHIFT :")), Ui.StatusText(till));

            }
            finally
            {
                Park(till);
            }
        }
    }
}
