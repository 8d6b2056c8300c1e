/*
 * Starts the application with visual styles and runs till_front_end as the main form until that
 * form closes.
 */
using System;
using System.Windows.Forms;

namespace ePos
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new till_front_end());
        }
    }
}
