/*
 * Form that, on load, fills the day_end and orders_closed tables of its dataset and closes itself
 * when the close button is clicked.
 */
using System;
using System.Windows.Forms;

namespace ePos_touch
{
    public partial class DayEnds2 : Form
    {
        public DayEnds2()
        {
            InitializeComponent();
        }

        private void DayEnds2_Load(object sender, EventArgs e)
        {
            // Both tables must be filled here because nothing else in this form loads them.
            this.day_endTableAdapter.Fill(this.access2010dbDataSet.day_end);
            this.orders_closedTableAdapter.Fill(this.access2010dbDataSet.orders_closed);
        }

        private void close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
