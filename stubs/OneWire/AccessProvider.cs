// Stand-in for the DS9490 USB 1-Wire adapter (DalSemi.OneWire): a device, not rebuilt.
// The bus is the text file named by the environment variable ONEWIRE_BUS: one device ID a line,
// 16 hex digits as the till shows them, in the order a bus search finds them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using DalSemi.OneWire.Adapter;

namespace DalSemi.OneWire
{
    public static class AccessProvider
    {
        // Throws when no adapter is plugged in: ONEWIRE_BUS unset or its file absent.
        public static PortAdapter GetAdapter(string adapterName, string portName)
        {
            string bus = Environment.GetEnvironmentVariable("ONEWIRE_BUS");
            if (string.IsNullOrEmpty(bus) || !File.Exists(bus))
                throw new IOException("No 1-Wire adapter " + adapterName + " on " + portName);
            return new FileBusAdapter(bus);
        }
    }
}

namespace DalSemi.OneWire.Adapter
{
    public enum OWSpeed { SPEED_REGULAR }

    public abstract class PortAdapter
    {
        public abstract bool BeginExclusive(bool blocking);
        public abstract void EndExclusive();
        public abstract void SetSearchAllDevices();
        public abstract void TargetAllFamilies();
        public abstract OWSpeed Speed { get; set; }
        public abstract bool GetFirstDevice(byte[] address, int offset);
        public abstract bool GetNextDevice(byte[] address, int offset);
    }

    internal class FileBusAdapter : PortAdapter
    {
        private readonly string busFile;
        private List<string> devices = new List<string>();
        private int next;

        public FileBusAdapter(string busFile) { this.busFile = busFile; }

        public override bool BeginExclusive(bool blocking) { return true; }
        public override void EndExclusive() { }
        public override void SetSearchAllDevices() { }
        public override void TargetAllFamilies() { }
        public override OWSpeed Speed { get; set; }

        // Re-reads the bus file, so a key is inserted or removed by editing it.
        public override bool GetFirstDevice(byte[] address, int offset)
        {
            devices = new List<string>();
            try
            {
                foreach (string line in File.ReadAllLines(busFile))
                    if (line.Trim().Length == 16)
                        devices.Add(line.Trim());
            }
            catch (Exception) { }
            next = 0;
            return GetNextDevice(address, offset);
        }

        // Fills address[offset..offset+7] so that reading index 7 down to 0 as hex gives the ID;
        // with no (next) device the buffer is left as it was.
        public override bool GetNextDevice(byte[] address, int offset)
        {
            Thread.Sleep(100);
            while (next < devices.Count)
            {
                string id = devices[next++];
                byte[] rom = new byte[8];
                try
                {
                    for (int i = 0; i < 8; i++)
                        rom[7 - i] = Convert.ToByte(id.Substring(i * 2, 2), 16);
                }
                catch (FormatException) { continue; }
                Array.Copy(rom, 0, address, offset, 8);
                return true;
            }
            return false;
        }
    }
}
