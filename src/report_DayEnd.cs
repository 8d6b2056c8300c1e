using System;
using System.Windows.Forms;

namespace ePos_touch
{
    /// <summary>
    /// The day-end report on screen, shown in demo print mode instead of printing it.
    /// </summary>
    public partial class report_DayEnd : Form
    {
        public report_DayEnd()
        {
            InitializeComponent();
        }

        private void report_DayEnd_Load(object sender, EventArgs e)
        {
            this.order_linesTableAdapter.Fill(this.access2010dbDataSet.order_lines);
            this.ordersTableAdapter.Fill(this.access2010dbDataSet.orders);
            this.system_dataTableAdapter.Fill(this.access2010dbDataSet.System_data);
            this.reportViewer1.RefreshReport();
        }

        private void close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
