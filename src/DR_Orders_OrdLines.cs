/*
 * Shows all orders beside a grid of only the selected order's lines, and refilters the lines
 * whenever the current order changes.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ePos_touch
{
    public partial class DR_Orders_OrdLines : Form
    {
        public DR_Orders_OrdLines()
        {
            InitializeComponent();
        }

        private void DR_Orders_OrdLines_Load(object sender, EventArgs e)
        {
            // Lines load before orders because filling orders can raise CurrentChanged, which
            // filters the lines.
            this.order_linesTableAdapter.Fill(this.access2010dbDataSet.order_lines);
            this.ordersTableAdapter.Fill(this.access2010dbDataSet.orders);
            ShowOrderLines();
        }

        private void ordersBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            ShowOrderLines();
        }

        // The lines grid shows only the lines of the selected order.
        private void ShowOrderLines()
        {
            object ordKey = 0;
            if (ordersBindingSource.Current != null)
                ordKey = ((DataRowView)ordersBindingSource.Current)["ord_key"];
            // Order key 42 gives the filter ordl_ord_no = 42; with no current order the key stays
            // 0.
            order_linesBindingSource.Filter = "ordl_ord_no = " + ordKey;
        }

        private void close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
