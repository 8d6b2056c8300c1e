using System;
using System.IO;
using ePos;
using Xunit;

namespace ePos_touch.Tests
{
    public class KeyMonitorTests
    {
        const string Key = "2C00000123456701";
        const string Other = "1A0000009876AB02";

        [Fact]
        public void KeyOnTheBusLogsOnAndTakingItOffLogsOff()
        {
            string bus = Ui.Bus(Key, Other);
            using (var form = new till_front_end())
            {
                form.Show();
                Assert.True(Ui.Pump(() => Ui.StatusText(form) == "User is logged in " + Key), Ui.StatusText(form));
                File.WriteAllLines(bus, new[] { Other });
                Assert.True(Ui.Pump(() => Ui.StatusText(form) == "Please insert key to LOG ON ... "), Ui.StatusText(form));
            }
        }

        [Fact]
        public void NoAdapterShowsFailure()
        {
            Environment.SetEnvironmentVariable("ONEWIRE_BUS", null);
            using (var form = new till_front_end())
            {
                form.Show();
                Assert.Equal("Failure: ", Ui.StatusText(form));
            }
        }
    }
}
