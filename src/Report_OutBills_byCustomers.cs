/*
 * On load, the form fills three tables of its dataset and then refreshes the viewer. Closed order
 * lines come through the OrdLinesClosed_OutCustBills query, and orders_closed and System_data are
 * filled in full. The viewer reads all three through binding sources.
 */
using System;
using System.Windows.Forms;

namespace ePos_touch
{
    /// <summary>
    /// Outstanding customer bills on screen; the till shows it after printing too.
    /// </summary>
    public partial class Report_OutBills_byCustomers : Form
    {
        public Report_OutBills_byCustomers()
        {
            InitializeComponent();
        }

        private void Report_OutBills_byCustomers_Load(object sender, EventArgs e)
        {
            this.order_lines_closedTableAdapter.OrdLinesClosed_OutCustBills(this.access2010dbDataSet.order_lines_closed);
            this.orders_closedTableAdapter.Fill(this.access2010dbDataSet.orders_closed);
            this.system_dataTableAdapter.Fill(this.access2010dbDataSet.System_data);
            // Must come after the fills, otherwise the report renders without the loaded rows.
            this.reportViewer1.RefreshReport();
        }

        private void close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
