using System;
using System.Windows.Forms;

namespace ePos_touch
{
    public partial class StartEndDate : Form
    {
        public StartEndDate()
        {
            InitializeComponent();
        }

        private void OK_Click(object sender, EventArgs e)
        {
            // The pickers show dates only, so the period runs from the start of the first day to
            // the end of the last.
            till01.StartDate = startDatePicker.Value.Date;
            till01.EndDate = endDatePicker.Value.Date.AddDays(1).AddSeconds(-1);
            till01.AlertMessageYesNo = 1;
            this.Close();
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            till01.AlertMessageYesNo = 0;
            this.Close();
        }
    }
}
