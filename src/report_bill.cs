using System;
using System.Windows.Forms;

namespace ePos_touch
{
    /// <summary>
    /// The bill of one order on screen, shown in demo print mode instead of printing it.
    /// </summary>
    public partial class report_bill : Form
    {
        private int orderNo;

        public report_bill(int orderNo)
        {
            InitializeComponent();
            this.orderNo = orderNo;
        }

        private void report_bill_Load(object sender, EventArgs e)
        {
            this.order_linesTableAdapter.OrdCurrent(this.access2010dbDataSet.order_lines, orderNo);
            this.ordersTableAdapter.Order_current(this.access2010dbDataSet.orders, orderNo);
            this.system_dataTableAdapter.Fill(this.access2010dbDataSet.System_data);
            this.reportViewer1.RefreshReport();
        }

        private void close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
