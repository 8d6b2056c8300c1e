using System;
using System.Windows.Forms;

namespace ePos_touch
{
    /// <summary>
    /// Sales by period on screen, shown in demo print mode instead of printing it.
    /// </summary>
    public partial class Report_SalesbyPeriod : Form
    {
        public Report_SalesbyPeriod()
        {
            InitializeComponent();
        }

        private void Report_SalesbyPeriod_Load(object sender, EventArgs e)
        {
            // The period was chosen in StartEndDate; it is cleared once read, so that a later
            // user shift report does not take it for its own.
            this.order_lines_closedTableAdapter.OrdLinesClosed_SalesbyPeriod(this.access2010dbDataSet.order_lines_closed, till01.StartDate, till01.EndDate);
            till01.StartDate = default(DateTime);
            till01.EndDate = default(DateTime);
            this.orders_closedTableAdapter.Fill(this.access2010dbDataSet.orders_closed);
            this.system_dataTableAdapter.Fill(this.access2010dbDataSet.System_data);
            this.reportViewer1.RefreshReport();
        }

        private void close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
