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
        // The key workers of earlier tests' tills keep polling their bus on pool threads; enough
        // threads at once lets each new worker start without waiting for the pool to grow.
        static Ui()
        {
            System.Threading.ThreadPool.SetMinThreads(64, 64);
        }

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

        // Clicks the button found by Name or Text, and lets the form handle what follows.
        public static void Click(Control root, string nameOrText)
        {
            Button b = Find<Button>(root, nameOrText);
            Assert.True(b != null, "no button " + nameOrText);
            b.PerformClick();
            Application.DoEvents();
        }

        static readonly HashSet<Form> answered = new HashSet<Form>();
        static readonly List<EventHandler> pending = new List<EventHandler>();

        // Drops the answers an earlier test registered and no dialog took.
        public static void ForgetDialogs()
        {
            foreach (EventHandler h in pending) Application.Idle -= h;
            pending.Clear();
        }

        // Answers the next dialog of type T that the code shows (modally), once: a person's
        // input, e.g. Ui.OnDialog<alter>(f => Ui.Click(f, "YES")).
        public static void OnDialog<T>(Action<T> answer) where T : Form
        {
            EventHandler idle = null;
            idle = (s, e) =>
            {
                T f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible && !answered.Contains(x));
                if (f == null) return;
                answered.Add(f);
                Application.Idle -= idle;
                pending.Remove(idle);
                answer(f);
            };
            Application.Idle += idle;
            pending.Add(idle);
        }

        // Types digits on a keypad form (buttons named key0..key9) and presses OK.
        public static void Keypad(Form f, string digits)
        {
            foreach (char c in digits) Click(f, "key" + c);
            Click(f, "OK");
        }

        public static string StatusText(Control root)
        {
            return string.Join(" ", All(root).OfType<StatusStrip>().SelectMany(s => s.Items.Cast<ToolStripItem>()).Select(i => i.Text));
        }

        // The key workers report to the thread that started them, as in the program's Main, not
        // to the test framework's context.
        static void OnUiThread()
        {
            if (!(System.Threading.SynchronizationContext.Current is WindowsFormsSynchronizationContext))
                System.Threading.SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        }

        // Points |DataDirectory| at a new empty folder, so the schema scripts create a fresh database.
        public static string FreshDatabase()
        {
            OnUiThread();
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
            OnUiThread();
            Environment.SetEnvironmentVariable("ONEWIRE_BUS", file);
            return file;
        }
    }
}
