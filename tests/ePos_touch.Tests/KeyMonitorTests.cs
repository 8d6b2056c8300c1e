/*
 * Checks how till_front_end follows a key on a simulated one-wire bus, which is a file of device
 * addresses that the test rewrites. With Key on the bus the status line shows that key logged in;
 * with only Other left it asks for a key. A replacement PortAdapter that throws on every search
 * checks that the watching workers stop cleanly and report the failure.
 */
using System;
using System.IO;
using DalSemi.OneWire.Adapter;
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
                // Rewriting the file with only the other device takes the key off, which must log
                // the user off.
                File.WriteAllLines(bus, new[] { Other });
                Assert.True(Ui.Pump(() => Ui.StatusText(form) == "Please insert key to LOG ON ... "), Ui.StatusText(form));
            }
        }

        // An adapter that fails as one pulled out of its USB port does, counting its exclusive use.
        class Unplugged : PortAdapter
        {
            /// <summary>
            /// Public so the test can check how often the worker took and released exclusive use.
            /// </summary>
            public int Begun, Ended;
            public override bool BeginExclusive(bool blocking) { Begun++; return true; }
            public override void EndExclusive() { Ended++; }
            public override void SetSearchAllDevices() { }
            public override void TargetAllFamilies() { }
            public override OWSpeed Speed { get; set; }
            public override bool GetFirstDevice(byte[] address, int offset) { throw new IOException("adapter unplugged"); }
            public override bool GetNextDevice(byte[] address, int offset) { throw new IOException("adapter unplugged"); }
        }

        // Unplugged while waiting for a key (login worker) or while a key is on (logout worker):
        // the worker ends its exclusive use, the failure shows, and no worker starts again.
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void AnAdapterFailureEndsExclusiveUseAndShowsFailure(bool keyOn)
        {
            if (keyOn) Ui.Bus(Key, Other); else Ui.Bus(Other);
            using (var form = new till_front_end())
            {
                form.Show();
                string waiting = keyOn ? "User is logged in " + Key : "Please insert key to LOG ON ... ";
                Assert.True(Ui.Pump(() => Ui.StatusText(form) == waiting), Ui.StatusText(form));
                // Events run a little longer so the worker is inside its wait before the adapter
                // is swapped under it.
                Ui.Pump(() => false, 1);
                var unplugged = new Unplugged();
                form.adapter = unplugged;
                Assert.True(Ui.Pump(() => Ui.StatusText(form) == "Failure: adapter unplugged"), Ui.StatusText(form));
                Ui.Pump(() => false, 1);
                // 0 begun and 1 ended: the worker released the replacement adapter once, no new
                // worker took it again, and the failure text stayed.
                Assert.Equal("0 1 Failure: adapter unplugged", unplugged.Begun + " " + unplugged.Ended + " " + Ui.StatusText(form));
            }
        }

        [Fact]
        public void NoAdapterShowsFailure()
        {
            // Clearing ONEWIRE_BUS leaves no adapter, so the status shows the failure prefix with
            // nothing after it.
            Environment.SetEnvironmentVariable("ONEWIRE_BUS", null);
            using (var form = new till_front_end())
            {
                form.Show();
                Assert.Equal("Failure: ", Ui.StatusText(form));
            }
        }
    }
}
