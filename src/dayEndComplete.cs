/*
 * Shows an end-of-day-complete message, and its OK button only closes the form.
 */
using System;
using System.Windows.Forms;

namespace ePos_touch
{
    public partial class dayEndComplete : Form
    {
        public dayEndComplete()
        {
            InitializeComponent();
        }

        private void OK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
