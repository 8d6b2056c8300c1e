using System;
using System.Windows.Forms;

namespace ePos_touch
{
    /// <summary>
    /// The user shift report on screen, shown in demo print mode instead of printing it.
    /// </summary>
    public partial class report_UserShiftScreen : Form
    {
        public report_UserShiftScreen()
        {
            InitializeComponent();
        }

        private void report_UserShiftScreen_Load(object sender, EventArgs e)
        {
            // StartEndDate leaves a period in till01.StartDate/EndDate when the report was asked
            // for one: then it shows all users' shifts in it, and the period is cleared so that
            // the clock-out report after it shows the current user's last seven days again.
            if (till01.StartDate != default(DateTime))
            {
                this.tm_userLogTableAdapter.userlog_StartEndAllUsers(this.access2010dbDataSet.tm_userLog, till01.StartDate, till01.EndDate);
                till01.StartDate = default(DateTime);
                till01.EndDate = default(DateTime);
            }
            else
            {
                this.tm_userLogTableAdapter.userlog_CurrentPeriodShifts(this.access2010dbDataSet.tm_userLog, till01.UserID, DateTime.Now.AddDays(-7));
            }
            this.system_dataTableAdapter.Fill(this.access2010dbDataSet.System_data);
            this.reportViewer1.RefreshReport();
        }

        private void close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
