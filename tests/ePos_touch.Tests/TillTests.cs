using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ePos_touch.Tests
{
    // The till as Program starts it: a fresh database, the 1-Wire bus from ONEWIRE_BUS.
    public class TillTests
    {
        const string NewKey = "5E0000011223344C";
        const string ReaderChip = "7A0000000ABCDE81";

        internal static till01 Start(string bus = null)
        {
            Ui.FreshDatabase();
            if (bus == null) Environment.SetEnvironmentVariable("ONEWIRE_BUS", null);
            var till = new till01();
            till.Show();
            Application.DoEvents();
            return till;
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
            }
        }

        [Fact]
        public void AnUnknownKeyIsStoredAsANewUserWhoLogsOnAndClocksInNextTime()
        {
            string bus = Ui.Bus(NewKey, ReaderChip);
            using (var till = Start(bus))
            {
                Assert.True(Ui.Pump(() => Alert(till).Contains("NEW KEY INSERTED")), Alert(till));

                File.WriteAllLines(bus, new[] { ReaderChip });
                Assert.True(Ui.Pump(() => Ui.StatusText(till) == "User logged OUT"), Ui.StatusText(till));
                File.WriteAllLines(bus, new[] { NewKey, ReaderChip });
                Assert.True(Ui.Pump(() => Ui.StatusText(till).StartsWith("DEMO MODE! User START OF SHIFT :")), Ui.StatusText(till));

                File.WriteAllLines(bus, new string[0]);
                Assert.True(Ui.Pump(() => Ui.StatusText(till) == "User logged OUT"));
            }
        }
    }
}
