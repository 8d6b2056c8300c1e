using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ePos_touch.Tests
{
    // Drives real forms: pumps the message loop and finds controls as a person would see them.
    static class Ui
    {
        public static bool Pump(Func<bool> done, int seconds = 10)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                if (done()) return true;
                System.Threading.Thread.Sleep(20);
            }
            return done();
        }

        public static IEnumerable<Control> All(Control root)
        {
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (Control d in All(c)) yield return d;
            }
        }

        public static T Find<T>(Control root, string nameOrText) where T : Control
        {
            return All(root).OfType<T>().FirstOrDefault(c => c.Name == nameOrText || c.Text == nameOrText);
        }

        public static string StatusText(Control root)
        {
            return string.Join(" ", All(root).OfType<StatusStrip>().SelectMany(s => s.Items.Cast<ToolStripItem>()).Select(i => i.Text));
        }

        // Points |DataDirectory| at a new empty folder, so the schema scripts create a fresh database.
        public static string FreshDatabase()
        {
            string dir = Path.Combine(Path.GetTempPath(), "ePos-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            foreach (string sql in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.sql"))
                File.Copy(sql, Path.Combine(dir, Path.GetFileName(sql)));
            AppDomain.CurrentDomain.SetData("DataDirectory", dir);
            return dir;
        }

        // A bus file for the 1-Wire stand-in, named by ONEWIRE_BUS.
        public static string Bus(params string[] ids)
        {
            string file = Path.Combine(Path.GetTempPath(), "bus-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllLines(file, ids);
            Environment.SetEnvironmentVariable("ONEWIRE_BUS", file);
            return file;
        }
    }
}
